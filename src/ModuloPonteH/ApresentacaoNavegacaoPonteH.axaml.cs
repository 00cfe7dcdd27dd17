/*
 * Code-behind for a navigation screen whose buttons act on a map component and on the controller's
 * application model. Exit clears the map and then runs the exit command. The perspective and
 * navigation buttons flip flags held on the application model. The navigation flag can change only
 * while perspective is off. Zoom goes straight to the map.
 */
using Avalonia.Input;
using Avalonia.Interactivity;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloPonteH;
using Solribex.Maquina.Cadastro.Mapas.Avalonia.MapaSkia;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;
using System;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloPonteH;

public partial class ApresentacaoNavegacaoPonteH : Solribex.Apresentacao.Avalonia.Preview.UserControl<
    ModuloApresentacaoNavegacaoPonteH, System.Windows.Input.ICommand, Void>
{
    public ApresentacaoNavegacaoPonteH()
        : base()
    {
        InitializeComponent(true);
    }

    private void ButtonSair_OnTapped(object sender, TappedEventArgs e)
    {
        // The map's primitives and vehicles are cleared before the exit command executes, so the
        // map is already empty when the command runs.
        MapaShapeMaquinaUiComponent.ClearAllPrimitivesAndVehicles();
        ModeloApresentacao.ComandoSair.Execute(null);
    }

    private void Perspectiva_OnClick(object sender, RoutedEventArgs e)
    {
        // The view keeps no state of its own: it reads the model's current PerspectiveMode and
        // passes back its negation, so each click flips it.
        ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoPonteH.SetPerspectiveMode(!ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoPonteH.PerspectiveMode);
    }

    private void ZoomIn_OnClick(object sender, RoutedEventArgs e)
    {
        MapaShapeMaquinaUiComponent.ZoomIn();
    }

    private void ZoomOut_OnClick(object sender, RoutedEventArgs e)
    {
        MapaShapeMaquinaUiComponent.ZoomOut();
    }

    private void BotaoNavigationMode_OnClick(object sender, RoutedEventArgs e)
    {
        // While perspective mode is on, the click is ignored and NavigationMode keeps its value.
        if (ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoPonteH.PerspectiveMode == false)
        {
            ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoPonteH.SetNavigationMode(!ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoPonteH.NavigationMode);
        }
    }
}
