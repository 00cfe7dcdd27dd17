using System.Windows.Input;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloPonteH;

/// <param name="comandoBtnVoltar">Returns to the screen this one came from; none hides Voltar.</param>
public class ModeloApresentacaoConfiguracoesDoFluxometro(ModeloAplicacaoControladorPulverizacaoPonteH controlador, ICommand? comandoBtnVoltar)
{
    public ModeloAplicacaoControladorPulverizacaoPonteH ModeloAplicacaoControladorPulverizacaoPonteH { get; } = controlador;
    public ICommand? ComandoBtnVoltar { get; } = comandoBtnVoltar;
    public bool ShowVoltar => ComandoBtnVoltar is not null;
}
