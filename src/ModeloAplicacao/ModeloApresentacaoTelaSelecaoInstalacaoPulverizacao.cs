using System;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;

namespace Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

public class ModeloApresentacaoTelaSelecaoInstalacaoPulverizacao(Action abrirFluxoIncremental, Action voltar)
{
    public ICommand BtnConfigFLuxoIncremntal { get; } = new RelayCommand(abrirFluxoIncremental);
    public ICommand BtnConfigOperador => ComandoSemTela.Instancia;
    public ICommand BtnSimularTrabalho => ComandoSemTela.Instancia;
    public ICommand BtnSessao => ComandoSemTela.Instancia;
    public ICommand BtnTesteCalibracao => ComandoSemTela.Instancia;
    public ICommand ComandoVoltar { get; } = new RelayCommand(voltar);
}
