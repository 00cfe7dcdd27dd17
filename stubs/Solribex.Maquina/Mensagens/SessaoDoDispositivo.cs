// Stand-in for the maker's message types (not available): a device session, handed to the
// transistor module screen; the program reads none of its members.
namespace Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;

public class SessaoDoDispositivo
{
}
