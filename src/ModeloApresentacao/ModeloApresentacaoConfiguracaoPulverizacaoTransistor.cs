using System;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;

/// <summary>The transistor module, whose side bar (Modulo) selects its page.</summary>
public class ModeloApresentacaoConfiguracaoPulverizacaoTransistor : ObservableObject
{
    /// <param name="abrirOpcoes">Opens the controller options screen.</param>
    public ModeloApresentacaoConfiguracaoPulverizacaoTransistor(Action abrirOpcoes)
    {
        ComandoControlePulverizacao = new RelayCommand(() => PaginaSelecionada = PaginaModuloTransistor.Inicio);
        ComandoOpcoes = new RelayCommand(() =>
        {
            PaginaSelecionada = PaginaModuloTransistor.Opcoes;
            abrirOpcoes();
        });
        ComandoDeslocamento = new RelayCommand(() => PaginaSelecionada = PaginaModuloTransistor.Deslocamento);
    }

    public PaginaModuloTransistor PaginaSelecionada { get; private set => SetProperty(ref field, value); }

    public ICommand ComandoControlePulverizacao { get; }
    public ICommand ComandoOpcoes { get; }
    public ICommand ComandoDeslocamento { get; }
}
