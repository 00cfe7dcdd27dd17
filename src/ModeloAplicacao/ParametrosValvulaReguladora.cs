namespace Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

/// <summary>The PID parameters of the H-bridge controller's regulating valve.</summary>
public record ParametrosValvulaReguladora
{
    public double Proporcional { get; set; }
    public double Integral { get; set; }
    public double Derivativa { get; set; }
}
