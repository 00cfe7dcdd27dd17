using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;

namespace Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

/// <summary>The H-bridge controller, with the PID parameters of its regulating valve.</summary>
public class ModeloAplicacaoControladorPulverizacaoPonteH : ModeloAplicacaoControladorPulverizacao
{
    public ModeloAplicacaoControladorPulverizacaoPonteH() =>
        ComandoAlteraParametroPulverizacao = new RelayCommand(() => Parametros = ParametrosEditavel with { });

    /// <summary>The parameters in force on the controller.</summary>
    public ParametrosValvulaReguladora Parametros { get; private set; } = new();

    /// <summary>The parameters that the flow-meter screen edits; saving applies them as Parametros.</summary>
    public ParametrosValvulaReguladora ParametrosEditavel { get; } = new();

    public ICommand ComandoAlteraParametroPulverizacao { get; }
}
