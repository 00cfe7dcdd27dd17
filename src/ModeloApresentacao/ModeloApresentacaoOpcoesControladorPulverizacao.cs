using System;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloPulverizacao.Aplicativos;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;

/// <param name="escolherPonteH">Chooses the H-bridge controller (Pulv Ponte H).</param>
/// <param name="escolherTransistor">Chooses the transistor controller (Pulv Transitor).</param>
public class ModeloApresentacaoOpcoesControladorPulverizacao(Action escolherPonteH, Action escolherTransistor) : ObservableObject
{
    /// <summary>The device settings, handed by the device; the screen builds its content when they change.</summary>
    public DispositivoAplicativo? DispositivoAplicativo { get; set => SetProperty(ref field, value); }

    public ICommand ComandoConfiguracao0 { get; } = new RelayCommand(escolherPonteH);
    public ICommand ComandoConfiguracao1 { get; } = new RelayCommand(escolherTransistor);
}
