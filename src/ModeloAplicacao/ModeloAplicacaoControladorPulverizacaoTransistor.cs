namespace Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

/// <summary>The transistor controller.</summary>
public class ModeloAplicacaoControladorPulverizacaoTransistor : ModeloAplicacaoControladorPulverizacao
{
}
