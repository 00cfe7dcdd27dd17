/*
 * Code-behind for an Avalonia navigation view that turns taps and clicks into calls on the
 * embedded map component or on the presentation model's controller. Zoom goes straight to the map.
 * Exit clears the map and then runs the exit command. Perspective and navigation modes are toggled
 * on the controller.
 */
namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor;

using System.Windows.Input;
using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

public partial class ApresentacaoNavegacaoTransistor : UserControl<ModuloApresentacaoNavegacaoTransistor, ICommand, Void>
{
    public ApresentacaoNavegacaoTransistor()
    {
        // Loads the control's XAML markup, as usual for Avalonia user controls.
        this.InitializeComponent();
    }

    void ButtonSair_OnTapped(object sender, TappedEventArgs e)
    {
        // The map's primitives and vehicles are cleared before ComandoSair runs, with null as the
        // command parameter.
        this.MapaShapeMaquinaUiComponent.ClearAllPrimitivesAndVehicles();
        this.ModeloApresentacao.ComandoSair.Execute(null);
    }

    void Perspectiva_OnClick(object sender, RoutedEventArgs e)
    {
        // Passes the negation of the current PerspectiveMode, so each click flips it.
        this.ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoTransistor.SetPerspectiveMode(
            !this.ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoTransistor.PerspectiveMode);
    }

    void ZoomIn_OnClick(object sender, RoutedEventArgs e)
    {
        this.MapaShapeMaquinaUiComponent.ZoomIn();
    }

    void ZoomOut_OnClick(object sender, RoutedEventArgs e)
    {
        this.MapaShapeMaquinaUiComponent.ZoomOut();
    }

    private void BotaoNavigationMode_OnClick(object sender, RoutedEventArgs e)
    {
        // While perspective mode is on, clicks are ignored and NavigationMode stays as it is.
        if (!this.ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoTransistor.PerspectiveMode)
        {
            this.ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoTransistor.SetNavigationMode(
                !this.ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoTransistor.NavigationMode);
        }
    }
}
