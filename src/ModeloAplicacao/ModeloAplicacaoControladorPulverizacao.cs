using CommunityToolkit.Mvvm.ComponentModel;

namespace Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

/// <summary>A sprayer controller's map modes, which the navigation screens toggle and the map shows.</summary>
public abstract class ModeloAplicacaoControladorPulverizacao : ObservableObject
{
    public bool PerspectiveMode { get; private set => SetProperty(ref field, value); }

    public bool NavigationMode { get; private set => SetProperty(ref field, value); }

    public void SetPerspectiveMode(bool perspectiveMode) => PerspectiveMode = perspectiveMode;

    public void SetNavigationMode(bool navigationMode) => NavigationMode = navigationMode;
}
