namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;

/// <summary>The pages of the transistor module's side bar; the axaml names them in ConverterParameter.</summary>
public enum PaginaModuloTransistor
{
    Inicio,
    Opcoes,
    Deslocamento,
}
