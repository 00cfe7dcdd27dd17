/*
 * Declares three enum members implicitly valued 0, 1 and 2.
 */
namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloPonteH;

public enum TelasPonteH
{
	TelaApresentacaoNavegacaoPonteH,
	/// <summary>
	/// Same name and value 1 as in TelasTransistor.
	/// </summary>
	TelaApresentacaoOpcoesControlador,
	TelaApresentacaoConfiguracaoOpcaoPonteH,
}
