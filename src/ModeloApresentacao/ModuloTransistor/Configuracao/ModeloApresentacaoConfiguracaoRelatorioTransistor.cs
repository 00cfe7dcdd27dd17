namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor.Configuracao;

/// <summary>The transistor report, whose run lasts while its screen is attached.</summary>
public class ModeloApresentacaoConfiguracaoRelatorioTransistor
{
    public bool IsRunning { get; private set; }

    public void RunOnRunStarting() => IsRunning = true;

    public void RunOnRunFinishing() => IsRunning = false;
}
