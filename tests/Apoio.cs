using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Input;
using Avalonia.Threading;
using Avalonia.VisualTree;
using Solribex.Apresentacao.Avalonia.Buttons;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.Testes;

[assembly: AvaloniaTestApplication(typeof(Apoio))]

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.Testes;

/// <summary>Starts the program's own App headless, and clicks through its window as a person would.</summary>
public static class Apoio
{
    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<App>().UseHeadless(new AvaloniaHeadlessPlatformOptions());

    /// <summary>The program's start, on a settings file with these values, its window shown.</summary>
    public static JanelaPrincipal Iniciar(string? idioma = "ptBR")
    {
        var caminho = Path.GetTempFileName();
        File.WriteAllText(caminho, JsonSerializer.Serialize(new
        {
            NomeDoAplicativo = "Aplicativo de Teste",
            NomeOperador = "Maria Souza",
            NomePulverizacao = "Pulverizador 7",
            Idioma = idioma,
        }));
        var janela = App.Iniciar(caminho);
        janela.Show();
        Atualizar(janela);
        return janela;
    }

    public static void Atualizar(Window janela)
    {
        Dispatcher.UIThread.RunJobs();
        janela.UpdateLayout();
    }

    public static T Achar<T>(this Visual raiz, Func<T, bool>? condicao = null) =>
        raiz.GetVisualDescendants().OfType<T>().Single(condicao ?? (_ => true));

    public static VButton Botao(this Window janela, string texto) => janela.Achar<VButton>(b => b.VText == texto);

    public static Button BotaoSimples(this Visual raiz, string conteudo) => raiz.Achar<Button>(b => Equals(b.Content, conteudo));

    public static void Clicar(this Window janela, Control controle)
    {
        var ponto = controle.TranslatePoint(new Point(controle.Bounds.Width / 2, controle.Bounds.Height / 2), janela)!.Value;
        janela.MouseDown(ponto, MouseButton.Left);
        janela.MouseUp(ponto, MouseButton.Left);
        Atualizar(janela);
    }

    public static void Clicar(this Window janela, string texto) => janela.Clicar(janela.Botao(texto));

    /// <summary>Configurar, then the card of a controller type.</summary>
    public static void EscolherControlador(this Window janela, string controlador)
    {
        janela.Clicar("Configurar");
        janela.Clicar(controlador);
    }

    public static void Sair(this Window janela) => janela.Clicar(janela.BotaoSimples("Sair"));
}
