/*
 * Derives from the dependency initializer with an empty Inicializar override, so calling it
 * registers and logs nothing.
 */
using Microsoft.Extensions.Logging;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo;

public class InicializadorApresentacao : Solribex.Infraestrutura.Dependency.InicializadorDependencia
{
    public override void Inicializar(object servicosPreConfigurados, ILoggerFactory fabricaLogs)
    {
    }
}
