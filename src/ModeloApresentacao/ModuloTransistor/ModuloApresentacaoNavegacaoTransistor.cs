using System.Windows.Input;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

/// <param name="modulo">The module whose page the side bar selects.</param>
/// <param name="comandoSair">The screen's exit command.</param>
public class ModuloApresentacaoNavegacaoTransistor(
    ModeloAplicacaoControladorPulverizacaoTransistor controlador,
    ModeloApresentacaoConfiguracaoPulverizacaoTransistor modulo,
    ICommand comandoSair)
{
    public ModeloAplicacaoControladorPulverizacaoTransistor ModeloAplicacaoControladorPulverizacaoTransistor { get; } = controlador;
    public ModeloApresentacaoConfiguracaoPulverizacaoTransistor Modulo { get; } = modulo;
    public ICommand ComandoSair { get; } = comandoSair;
}
