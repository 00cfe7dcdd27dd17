namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

/// <summary>The model of a screen that binds nothing yet.</summary>
public class ModeloApresentacaoConfiguracaoOpcaoTransistor
{
}
