/*
 * Console demo that prints six messages from the SIVWinMensagens classes, each paired with a title
 * from MensagemTitulo, through one helper. Two of the texts are format strings that get a number
 * filled in first.
 */
using System;
using SIVWinMensagens;

namespace Exemplo {
    internal static class Program {
        // Prints each message as the suite's message box shows it: the title, then the text.
        private static void Mostrar(string titulo, string texto) {
            Console.WriteLine("[" + titulo + "]");
            Console.WriteLine(texto);
            Console.WriteLine();
        }

        private static void Main() {
            // UTF-8 without a byte order mark, so the accented Portuguese text prints correctly
            // and no BOM bytes come before the first line.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            Mostrar(MensagemTitulo.Informacao, MensagemInformacao.AbrindoChamado);
            Mostrar(MensagemTitulo.Informacao, string.Format(MensagemInformacao.NumeroLimiteRegistros, 500));
            Mostrar(MensagemTitulo.Erro, MensagemDefeito.FalhaAoSerializarJson);
            Mostrar(MensagemTitulo.Erro, MensagemErro.FalhaAoConectarBancoDados);
            Mostrar(MensagemTitulo.Alerta, string.Format(MensagemAlerta.PortariaVencenraEmXDias, 5));
            Mostrar(MensagemTitulo.Confirmacao, MensagemConfirmacao.ConfirmacaoExclusao);
        }
    }
}
