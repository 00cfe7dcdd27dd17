using System.Globalization;
using System.Windows.Input;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Solribex.Apresentacao.Avalonia.Controls;
using Solribex.Apresentacao.Avalonia.Inputs;
using Solribex.Apresentacao.Avalonia.PopUp.DialogHostComp;
using Solribex.Maquina.Cadastro.Mapas.Avalonia.MapaSkia;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.MenuInicial;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloPonteH;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor;
using Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor.Configuracao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor.Configuracao;
using Xunit;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.Testes;

public class TestesTelas
{
    [AvaloniaFact]
    public void InicioMostraOsNomesDasConfiguracoesEEsperaOTipoDeControlador()
    {
        var janela = Apoio.Iniciar();

        var tela = Assert.IsType<ApresentacaoTelaInicialPulverizacao>(janela.Content);
        Assert.Equal("Aplicativo de Teste", tela.Achar<Label>().Content);
        Assert.NotNull(tela.Achar<TextBlock>(t => t.Text == "Maria Souza"));
        Assert.NotNull(tela.Achar<TextBlock>(t => t.Text == "Pulverizador 7"));
        Assert.False(janela.Botao("Navegar").IsEffectivelyEnabled);
        Assert.False(janela.Botao("Instalar").IsEffectivelyEnabled);
        Assert.True(janela.Botao("Configurar").IsEffectivelyEnabled);
    }

    [AvaloniaTheory]
    [InlineData("ptBR", "pt-BR")]
    [InlineData("enUS", "en-US")]
    [InlineData("esAR", "es-AR")]
    [InlineData("frFR", "pt-BR")]
    [InlineData(null, "pt-BR")]
    public void ConfigurarMostraAsOpcoesEmCadaAberturaNaCulturaDoIdioma(string? idioma, string cultura)
    {
        var janela = Apoio.Iniciar(idioma);

        janela.Clicar("Configurar");
        Assert.IsType<ApresentacaoOpcoesControladorPulverizacao>(janela.Content);
        Assert.Equal(cultura, CultureInfo.DefaultThreadCurrentCulture!.Name);
        Assert.Equal(cultura, CultureInfo.DefaultThreadCurrentUICulture!.Name);

        janela.Clicar("Pulv Ponte H");
        janela.Sair();
        janela.Clicar("Configurar");
        Assert.NotNull(janela.Botao("Pulv Transitor"));
    }

    [AvaloniaFact]
    public void PulvPonteHEscolheOControladorPonteH()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Ponte H");

        Assert.IsType<ApresentacaoNavegacaoPonteH>(janela.Content);
        janela.Sair();
        Assert.True(janela.Botao("Navegar").IsEffectivelyEnabled);
        Assert.True(janela.Botao("Instalar").IsEffectivelyEnabled);
    }

    [AvaloniaFact]
    public void PulvTransitorEscolheOControladorTransistor()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Transitor");

        var modulo = Assert.IsType<ApresentacaoPulverizacaoTransistor>(janela.Content);
        Assert.IsType<ApresentacaoNavegacaoTransistor>(modulo.FindControl<ContentControl>("ScreenShown")!.Content);
        janela.Sair();
        Assert.True(janela.Botao("Navegar").IsEffectivelyEnabled);
        Assert.True(janela.Botao("Instalar").IsEffectivelyEnabled);
    }

    [AvaloniaTheory]
    [InlineData("Pulv Ponte H")]
    [InlineData("Pulv Transitor")]
    public void NavegacaoMudaOZoomEOsModosDoMapaESaiParaOInicio(string controlador)
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador(controlador);
        var mapa = janela.Achar<MapaShapeMaquinaUi>();

        janela.Clicar(janela.BotaoSimples("Zoom +"));
        janela.Clicar(janela.BotaoSimples("Zoom +"));
        janela.Clicar(janela.BotaoSimples("Zoom -"));
        Assert.Equal(2, mapa.Zoom);

        janela.Clicar(janela.BotaoSimples("Modo de navegação"));
        Assert.True(mapa.NavigationMode);
        janela.Clicar(janela.BotaoSimples("Perspectiva"));
        Assert.True(mapa.PerspectiveMode);
        janela.Clicar(janela.BotaoSimples("Modo de navegação"));
        Assert.True(mapa.NavigationMode);
        janela.Clicar(janela.BotaoSimples("Perspectiva"));
        Assert.False(mapa.PerspectiveMode);
        janela.Clicar(janela.BotaoSimples("Modo de navegação"));
        Assert.False(mapa.NavigationMode);

        janela.Sair();
        Assert.IsType<ApresentacaoTelaInicialPulverizacao>(janela.Content);
    }

    [AvaloniaFact]
    public void BarraLateralDoTransistorSelecionaAPaginaEOpcoesAbreAsOpcoes()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Transitor");
        var navegacao = janela.Achar<ApresentacaoNavegacaoTransistor>();
        var modulo = navegacao.ModeloApresentacao.Modulo;
        GeometryButton Lateral(string texto) => (GeometryButton)navegacao.BotaoSimples(texto);
        Assert.True(Lateral("Controle Pulverizador").IsSelected);

        janela.Clicar(Lateral("Deslocamento"));
        Assert.Equal(PaginaModuloTransistor.Deslocamento, modulo.PaginaSelecionada);
        Assert.True(Lateral("Deslocamento").IsSelected);
        Assert.False(Lateral("Controle Pulverizador").IsSelected);

        janela.Clicar(Lateral("Controle Pulverizador"));
        Assert.Equal(PaginaModuloTransistor.Inicio, modulo.PaginaSelecionada);
        Assert.False(Lateral("Deslocamento").IsSelected);

        janela.Clicar(Lateral("Opções"));
        Assert.Equal(PaginaModuloTransistor.Opcoes, modulo.PaginaSelecionada);
        Assert.IsType<ApresentacaoOpcoesControladorPulverizacao>(janela.Content);
    }

    [AvaloniaFact]
    public void NavegarAbreANavegacaoDoControladorEscolhido()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Transitor");
        janela.Sair();

        janela.Clicar("Navegar");
        Assert.IsType<ApresentacaoPulverizacaoTransistor>(janela.Content);

        janela.Sair();
        janela.EscolherControlador("Pulv Ponte H");
        janela.Sair();
        janela.Clicar("Navegar");
        Assert.IsType<ApresentacaoNavegacaoPonteH>(janela.Content);
    }

    [AvaloniaFact]
    public void InstalarAbreOFluxometroEVoltaAoInicio()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Ponte H");
        janela.Sair();

        janela.Clicar("Instalar");
        Assert.IsType<ApresentacaoTelaSelecaoInstalacaoPulverizacao>(janela.Content);
        janela.Clicar("Cont. FLuxo Incremental");
        Assert.IsType<ApresentacaoConfiguracoesDoFluxometro>(janela.Content);
        janela.Clicar("Voltar");
        Assert.IsType<ApresentacaoTelaSelecaoInstalacaoPulverizacao>(janela.Content);
        janela.Clicar("Voltar");
        Assert.IsType<ApresentacaoTelaInicialPulverizacao>(janela.Content);
    }

    [AvaloniaFact]
    public void BotoesSemTelaNestaVersaoFicamDesabilitados()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Ponte H");
        janela.Sair();
        Assert.False(janela.Botao("Gerenciar").IsEffectivelyEnabled);

        janela.Clicar("Instalar");
        foreach (var texto in new[] { "Config. Fluxo Operador", "Simulação de Trabalho", "Sessao", "Calibração" })
        {
            Assert.False(janela.Botao(texto).IsEffectivelyEnabled);
            janela.Clicar(texto);
            Assert.IsType<ApresentacaoTelaSelecaoInstalacaoPulverizacao>(janela.Content);
        }
    }

    [AvaloniaFact]
    public void FluxometroSalvaOsParametrosDigitadosEMostraOAviso()
    {
        var janela = Apoio.Iniciar();
        janela.EscolherControlador("Pulv Ponte H");
        janela.Sair();
        janela.Clicar("Instalar");
        janela.Clicar("Cont. FLuxo Incremental");
        var tela = Assert.IsType<ApresentacaoConfiguracoesDoFluxometro>(janela.Content);
        var controlador = tela.ModeloApresentacao.ModeloAplicacaoControladorPulverizacaoPonteH;
        void Digitar(string campo, string texto) => tela.Achar<VTextBoxWithLabel>(c => c.Name == campo).Achar<TextBox>().Text = texto;
        var salvar = janela.Botao("Salvar");
        Assert.False(salvar.IsEffectivelyEnabled);

        Digitar("textBox1", 1.5.ToString(CultureInfo.CurrentCulture));
        Digitar("textBox2", "   ");
        Digitar("textBox3", 0.25.ToString(CultureInfo.CurrentCulture));
        Assert.False(salvar.IsEffectivelyEnabled);
        Digitar("textBox2", "2");
        Assert.True(salvar.IsEffectivelyEnabled);

        janela.Clicar(salvar);
        Assert.Equal((1.5, 2.0, 0.25), (controlador.Parametros.Proporcional, controlador.Parametros.Integral, controlador.Parametros.Derivativa));
        var aviso = tela.Achar<DialogHost>();
        Assert.True(aviso.IsVisible);
        Assert.NotNull(aviso.Achar<TextBlock>(t => t.Text == "Alterações Salvas"));

        janela.Clicar("Fechar");
        Assert.False(aviso.IsVisible);
        Digitar("textBox1", "9");
        Assert.Equal(1.5, controlador.Parametros.Proporcional);
    }

    [AvaloniaFact]
    public void RelatorioTransistorCorreEnquantoEstaNaTela()
    {
        var modelo = new ModeloApresentacaoConfiguracaoRelatorioTransistor();
        var janela = new Window { Content = new ApresentacaoRelatorioTransistor { ModeloApresentacao = modelo } };

        janela.Show();
        Assert.True(modelo.IsRunning);
        janela.Content = null;
        Assert.False(modelo.IsRunning);
    }

    [AvaloniaFact]
    public void TelasSemRotaAbremComSeusModelos()
    {
        UserControl[] telas =
        [
            new ApresentacaoConfiguracaoTransistor { ModeloApresentacao = new ModeloApresentacaoConfiguracaoTransistor() },
            new ApresentacaoConfiguracaoOperacaoTransistor { ModeloApresentacao = new ModeloApresentacaoConfiguracaoOperacaoTransistor() },
            new ApresentacaoConfiguracaoOpcaoTransistor { ModeloApresentacao = new ModeloApresentacaoConfiguracaoOpcaoTransistor() },
            new ApresentacaoConfiguracaoDadosMapaTrabalhoTransistor { ModeloApresentacao = new ModeloApresentacaoConfiguracaoMapaTransistor() },
            new ApresentacaoRelatorioTransistor { ModeloApresentacao = new ModeloApresentacaoConfiguracaoRelatorioTransistor() },
        ];
        foreach (var tela in telas)
        {
            var janela = new Window { Content = tela };
            janela.Show();
            Assert.NotNull(tela.Content);
        }
    }
}
