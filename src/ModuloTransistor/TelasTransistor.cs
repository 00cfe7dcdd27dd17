/*
 * Declares three enum members implicitly valued 0, 1 and 2.
 */
namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor;

public enum TelasTransistor
{
	TelaApresentacaoNavegacaoTransistor,
	/// <summary>
	/// Same name and value 1 as in TelasPonteH.
	/// </summary>
	TelaApresentacaoOpcoesControlador,
	TelaApresentacaoConfiguracaoOpcaoTransistor,
}
