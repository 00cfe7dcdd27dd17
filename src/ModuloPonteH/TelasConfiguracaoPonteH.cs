/*
 * Declares five enum members whose implicit values run 0 through 4 in declaration order.
 */
namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloPonteH;

public enum TelasConfiguracaoPonteH
{
	TelaApresentacaoConfiguracaoPonteH,
	TelaApresentacaoConfiguracaoOperacaoPonteH,
	/// <summary>
	/// Has value 2 here, but the matching transistor member is last, at 4.
	/// </summary>
	TelaApresentacaoConfiguracaoDadosMapaTrabalhoPonteH,
	TelaApresentacaoRelatorioPonteH,
	TelaApresentacaoConfiguracaoGpsPonteH,
}
