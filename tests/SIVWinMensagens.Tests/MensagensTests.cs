/*
 * xUnit tests over the message classes. A reflection theory reads every public static string
 * property of each class, requiring it to be non-empty and accepted by string.Format with twenty
 * arguments. The facts pin exact Portuguese texts, the culture fallback, and ResourceManager
 * lookups by key.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace SIVWinMensagens.Tests {
    public class MensagensTests {

        /// <summary>
        /// Supplies one type per theory run; a class left out here is never checked.
        /// </summary>
        public static IEnumerable<object[]> Classes() {
            yield return new object[] { typeof(MensagemAlerta) };
            yield return new object[] { typeof(MensagemConfirmacao) };
            yield return new object[] { typeof(MensagemDefeito) };
            yield return new object[] { typeof(MensagemErro) };
            yield return new object[] { typeof(MensagemInformacao) };
            yield return new object[] { typeof(MensagemTitulo) };
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void TodaPropriedadeRetornaTextoFormatavel(System.Type classe) {
            // The arguments are 0 to 19, so any placeholder up to {19} resolves; a higher index or
            // a malformed brace makes Format throw and fails the test.
            var argumentos = Enumerable.Range(0, 20).Cast<object>().ToArray();
            foreach (var propriedade in classe.GetProperties(BindingFlags.Public | BindingFlags.Static)
                         .Where(p => p.PropertyType == typeof(string))) {
                var texto = (string)propriedade.GetValue(null);
                Assert.False(string.IsNullOrEmpty(texto), propriedade.Name);
                string.Format(texto, argumentos);
            }
        }

        [Fact]
        public void InformacaoRetornaOsTextosDosComentarios() {
            Assert.Equal("Abrindo chamado", MensagemInformacao.AbrindoChamado);
            Assert.Equal("Número máximo de registros em uma consulta excedeu '500'",
                string.Format(MensagemInformacao.NumeroLimiteRegistros, 500));
            Assert.Equal("O vídeo primário v1.mp4 não foi localizado no UPLOAD",
                string.Format(MensagemInformacao.EmailArquivoVideoPrimarioNaoEncontrado, "v1.mp4"));
        }

        [Fact]
        public void CulturaSemSateliteCaiNoTextoNeutroENuloVoltaAoThread() {
            var original = Thread.CurrentThread.CurrentUICulture;
            try {
                // The lookup for en-US gives back the neutral Portuguese value, as the assertion
                // below shows.
                MensagemTitulo.Culture = new CultureInfo("en-US");
                Assert.Equal("Alerta", MensagemTitulo.Alerta);

                // With Culture null, lookups follow the thread's CurrentUICulture, which is set
                // next.
                MensagemTitulo.Culture = null;
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                Assert.Null(MensagemTitulo.Culture);
                Assert.Equal("Informação", MensagemTitulo.Informacao);
            } finally {
                // Culture is shared static state, so it is reset along with the thread culture to
                // keep later tests unaffected.
                MensagemTitulo.Culture = null;
                Thread.CurrentThread.CurrentUICulture = original;
            }
        }

        [Fact]
        public void ResourceManagerProcuraPeloNomeEChaveSemEntradaDaNulo() {
            Assert.Equal("Falha ao serializar o JSON.",
                MensagemDefeito.ResourceManager.GetString("FalhaAoSerializarJson"));
            // A key with no entry yields null rather than throwing.
            Assert.Null(MensagemDefeito.ResourceManager.GetString("ChaveSemEntrada"));
        }
    }
}
