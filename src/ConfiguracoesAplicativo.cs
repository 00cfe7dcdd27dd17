using System;
using System.IO;
using System.Text.Json;
using Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloPulverizacao.Aplicativos;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo;

/// <summary>The settings file shipped beside the program (configuracoes.json).</summary>
public class ConfiguracoesAplicativo
{
    public string NomeDoAplicativo { get; set; } = string.Empty;
    public string NomeOperador { get; set; } = string.Empty;
    public string NomePulverizacao { get; set; } = string.Empty;

    /// <summary>The device language, an EnumIdioma name.</summary>
    public string? Idioma { get; set; }

    /// <summary>The language handed to the device settings; none when Idioma is missing or no EnumIdioma name.</summary>
    public EnumIdioma? IdiomaDoDispositivo => Enum.TryParse(Idioma, out EnumIdioma idioma) ? idioma : null;

    public static ConfiguracoesAplicativo Ler(string caminho) =>
        JsonSerializer.Deserialize<ConfiguracoesAplicativo>(File.ReadAllText(caminho))!;
}
