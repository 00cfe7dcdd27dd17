using System;
using System.Windows.Input;
using Avalonia.Controls;
using Avalonia.Media;
using CommunityToolkit.Mvvm.Input;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloPulverizacao.Aplicativos;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.MenuInicial;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloPonteH;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloPonteH;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo;

/// <summary>The program's one window: its content is the current screen, and it moves between screens.</summary>
public class JanelaPrincipal : Window
{
    private readonly ConfiguracoesAplicativo configuracoes;
    private readonly ModeloAplicacaoControladorPulverizacaoPonteH controladorPonteH = new();
    private readonly ModeloAplicacaoControladorPulverizacaoTransistor controladorTransistor = new();
    private readonly ICommand comandoSair;

    /// <summary>Opens the navigation screen of the chosen controller type; null until one is chosen.</summary>
    private Action? abrirNavegacao;

    public JanelaPrincipal(ConfiguracoesAplicativo configuracoes)
    {
        this.configuracoes = configuracoes;
        comandoSair = new RelayCommand(AbrirTelaInicial);
        Title = configuracoes.NomeDoAplicativo;
        Width = 1280;
        Height = 800;
        Background = Brushes.Black;
        AbrirTelaInicial();
    }

    private void Mostrar<TModelo>(UserControl<TModelo> tela, TModelo modelo)
        where TModelo : class
    {
        tela.ModeloApresentacao = modelo;
        Content = tela;
    }

    private void AbrirTelaInicial() =>
        Mostrar(new ApresentacaoTelaInicialPulverizacao(), new ModeloApresentacaoTelaInicialPulverizacao(
            configuracoes.NomeDoAplicativo, configuracoes.NomeOperador, configuracoes.NomePulverizacao,
            abrirNavegacao, AbrirInstalacao, AbrirOpcoesControlador));

    private void AbrirOpcoesControlador()
    {
        var tela = new ApresentacaoOpcoesControladorPulverizacao();
        var modelo = new ModeloApresentacaoOpcoesControladorPulverizacao(
            () => Escolher(AbrirNavegacaoPonteH), () => Escolher(AbrirPulverizacaoTransistor));
        // The screen listens to its model only once attached, so the device settings reach the
        // model after that, as the device would hand them.
        tela.AttachedToVisualTree += (_, _) => modelo.DispositivoAplicativo = new DispositivoAplicativo
        {
            Parametros = new ParametrosDispositivoAplicativo { Idioma = configuracoes.IdiomaDoDispositivo },
        };
        Mostrar(tela, modelo);
    }

    private void Escolher(Action abrirNavegacaoDoControlador)
    {
        abrirNavegacao = abrirNavegacaoDoControlador;
        abrirNavegacaoDoControlador();
    }

    private void AbrirNavegacaoPonteH() =>
        Mostrar(new ApresentacaoNavegacaoPonteH(), new ModuloApresentacaoNavegacaoPonteH(controladorPonteH, comandoSair));

    private void AbrirPulverizacaoTransistor()
    {
        var modulo = new ModeloApresentacaoConfiguracaoPulverizacaoTransistor(AbrirOpcoesControlador);
        var tela = new ApresentacaoPulverizacaoTransistor();
        Mostrar(tela, modulo);
        tela.ScreenShown.Content = new ApresentacaoNavegacaoTransistor
        {
            ModeloApresentacao = new ModuloApresentacaoNavegacaoTransistor(controladorTransistor, modulo, comandoSair),
        };
    }

    private void AbrirInstalacao() =>
        Mostrar(new ApresentacaoTelaSelecaoInstalacaoPulverizacao(),
            new ModeloApresentacaoTelaSelecaoInstalacaoPulverizacao(AbrirConfiguracoesDoFluxometro, AbrirTelaInicial));

    private void AbrirConfiguracoesDoFluxometro() =>
        Mostrar(new ApresentacaoConfiguracoesDoFluxometro(),
            new ModeloApresentacaoConfiguracoesDoFluxometro(controladorPonteH, new RelayCommand(AbrirInstalacao)));
}
