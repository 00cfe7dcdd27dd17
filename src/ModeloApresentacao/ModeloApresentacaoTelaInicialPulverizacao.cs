using System;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;

/// <param name="abrirNavegacao">Opens the navigation screen of the chosen controller type; null until one is chosen.</param>
public class ModeloApresentacaoTelaInicialPulverizacao(
    string nomeDoAplicativo,
    string nomeOperador,
    string nomePulverizacao,
    Action? abrirNavegacao,
    Action abrirInstalacao,
    Action abrirConfiguracao)
{
    public string NomeDoAplicativo { get; } = nomeDoAplicativo;
    public string NomeOperador { get; } = nomeOperador;
    public string NomePulverizacao { get; } = nomePulverizacao;

    /// <summary>Navegar and Instalar wait until a controller type has been chosen.</summary>
    public bool IsAplicativoEnabled { get; } = abrirNavegacao is not null;

    public ICommand BtnGerenciar => ComandoSemTela.Instancia;
    public ICommand BtnNavegacao { get; } = new RelayCommand(() => abrirNavegacao?.Invoke());
    public ICommand BtnInstalar { get; } = new RelayCommand(abrirInstalacao);
    public ICommand BtnConfiguracao { get; } = new RelayCommand(abrirConfiguracao);
}
