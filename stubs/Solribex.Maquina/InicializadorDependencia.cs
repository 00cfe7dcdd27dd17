// Stand-in for the maker's dependency library (not available): the base class that each part of
// the program derives to register its services at start.
using Microsoft.Extensions.Logging;

namespace Solribex.Infraestrutura.Dependency;

public abstract class InicializadorDependencia
{
    public abstract void Inicializar(object servicosPreConfigurados, ILoggerFactory fabricaLogs);
}
