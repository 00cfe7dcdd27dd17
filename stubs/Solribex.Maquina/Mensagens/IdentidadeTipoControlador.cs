// Stand-in for the maker's message types (not available): the identity of a controller type,
// handed to the installation screen; the program reads none of its members.
namespace Solribex.Maquina.Mensagens.ModuloControlador.TiposControlador.Dados;

public class IdentidadeTipoControlador
{
}
