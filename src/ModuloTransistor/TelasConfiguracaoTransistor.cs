/*
 * Declares five enum members implicitly valued 0 through 4 by declaration order.
 */
namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor;

public enum TelasConfiguracaoTransistor
{
	TelaApresentacaoConfiguracaoTransistor,
	TelaApresentacaoConfiguracaoOperacaoTransistor,
	TelaApresentacaoRelatorioTransistor,
	TelaApresentacaoConfiguracaoGpsTransistor,
	/// <summary>
	/// Value 4 here but 2 in TelasConfiguracaoPonteH, so raw values don't match across.
	/// </summary>
	TelaApresentacaoConfiguracaoDadosMapaTrabalhoTransistor,
}
