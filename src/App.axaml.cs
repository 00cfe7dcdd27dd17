using System;
using System.IO;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using Microsoft.Extensions.Logging.Abstractions;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo;

public partial class App : Application
{
    public override void Initialize() => AvaloniaXamlLoader.Load(this);

    public override void OnFrameworkInitializationCompleted()
    {
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
            desktop.MainWindow = Iniciar(Path.Combine(AppContext.BaseDirectory, "configuracoes.json"));
        base.OnFrameworkInitializationCompleted();
    }

    /// <summary>The start: initializes the presentation, reads the settings file and opens the home screen.</summary>
    public static JanelaPrincipal Iniciar(string caminhoConfiguracoes)
    {
        var configuracoes = ConfiguracoesAplicativo.Ler(caminhoConfiguracoes);
        new InicializadorApresentacao().Inicializar(configuracoes, NullLoggerFactory.Instance);
        return new JanelaPrincipal(configuracoes);
    }
}
