/*
 * Serves a fixed catalogue of localized strings as static read-only properties, with no instance
 * state at all. Each string property calls GetString on one shared ResourceManager, passing a key
 * that is the same text as the property's own name and the culture held in resourceCulture. The
 * manager is built on first use from the embedded resource set named
 * SIVWinMensagens.MensagemTitulo in this class's own assembly, and is then reused for every later
 * lookup. Culture lets callers fix the lookup language for all later reads; while it stays null,
 * each read follows the calling thread's UI culture. No call order is required, because whichever
 * property is read first triggers creation of the manager.
 */
namespace SIVWinMensagens {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente,
    // ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemTitulo {
        
        /// <summary>
        /// Stays null until the ResourceManager property is first read, then holds the same manager
        /// for the life of the process. Because the field is static, every property and every
        /// thread goes through this one object. The manager caches each culture's resource set
        /// after loading it, so repeated reads do not reopen the manifest stream or the satellite
        /// assembly.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Starts as null, and null is what each property then passes to GetString, which makes the
        /// lookup use the calling thread's CurrentUICulture. Once a value is set through Culture it
        /// applies to all threads, since the field is static. For example, with it set to pt-BR, a
        /// thread whose UI culture is en-US still receives the pt-BR text, or the nearest fallback
        /// to it.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Internal, so code outside this assembly cannot create an instance. An instance would
        /// have nothing to offer, because every member of the class is static and no instance field
        /// exists.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemTitulo() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // Creation is lazy: the assembly manifest is not touched until some string is first
            // requested, so merely loading the class costs nothing if no string is ever read.
            get {
                // ReferenceEquals compares against null without calling any overloaded equality
                // operator, so this is a plain reference test on the cached field.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the manifest name of the embedded .resources data,
                    // which is the namespace followed by the resource file name. If it does not
                    // match, the constructor still succeeds, and MissingManifestResourceException
                    // is thrown later, when the first string is read. Passing this type's assembly
                    // tells the manager where the neutral resources live and lets it look for
                    // culture-specific satellite assemblies beside that assembly.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVWinMensagens.MensagemTitulo", typeof(MensagemTitulo).Assembly);
                    // The field is assigned only after the constructor has returned, so any
                    // property reading the field afterwards gets a fully built manager.
                    resourceMan = temp;
                }
                // Every later read skips creation and returns the same object, so the string
                // properties and any outside caller that uses ResourceManager directly share one
                // cache of loaded resource sets.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns whatever was last assigned, or null if nothing was; null means lookups
            // follow each thread's own UI culture instead of one fixed culture.
            get {
                return resourceCulture;
            }
            // No validation is done, so any CultureInfo is accepted, including one for which no
            // satellite assembly exists. In that case GetString walks up the parent chain: with
            // pt-BR set, it tries pt-BR, then pt, then the neutral resources embedded in the main
            // assembly, and returns the first match. Assigning null restores per-thread behaviour
            // on the next read.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Pattern for each property that follows: the key literal equals the property name and is
        /// matched case-sensitively, because the manager's IgnoreCase is left at its default of
        /// false. The key literal and the .resx entry name must stay equal letter for letter; if
        /// they drift apart, GetString finds nothing for this key and the property returns null.
        /// </summary>
        public static string AbrirCorrecao {
            get {
                return ResourceManager.GetString("AbrirCorrecao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null rather than throwing when no culture in the fallback chain holds this key,
        /// so callers that concatenate, measure or display the result have to cope with null. An
        /// exception arises only if the neutral resource set cannot be found at all, or if the
        /// entry under this name is not a string.
        /// </summary>
        public static string AcessoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("AcessoFalhaAoExcluir", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most failure-related keys in this class, the word Falha comes last here instead
        /// of after an entity prefix as FalhaAo, so a search by the FalhaAo pattern does not list
        /// this property; the lookup itself depends only on the exact key text.
        /// </summary>
        public static string AdicionarDescontoNotaFiscalFalha {
            get {
                return ResourceManager.GetString("AdicionarDescontoNotaFiscalFalha", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is fetched anew on every read rather than stored in a field, so a change of
        /// Culture, or of the thread's UI culture while Culture is null, takes effect on the very
        /// next read of this property.
        /// </summary>
        public static string Alerta {
            get {
                return ResourceManager.GetString("Alerta", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this property has a getter only; the text can be changed solely in
        /// the resource data, never at run time through this class.
        /// </summary>
        public static string AlterarFoto {
            get {
                return ResourceManager.GetString("AlterarFoto", resourceCulture);
            }
        }
        
        public static string AlterarNumeroNotaFiscal {
            get {
                return ResourceManager.GetString("AlterarNumeroNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property twice returns text from the same cached resource set, so the
        /// second read costs only a table search by name and no further I/O.
        /// </summary>
        public static string AlterarValor {
            get {
                return ResourceManager.GetString("AlterarValor", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of a four-key group sharing the AnaliseGases prefix, with suffixes
        /// FalhaAoConsultar, FalhaAoCriar, FalhaAoExcluir and FalhaAoSalvar. Each entry is looked
        /// up on its own, so if a satellite lacks one of them, that one comes from the neutral
        /// culture while its siblings may still come from the satellite.
        /// </summary>
        public static string AnaliseGasesFalhaAoConsultar {
            get {
                return ResourceManager.GetString("AnaliseGasesFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string AnaliseGasesFalhaAoCriar {
            get {
                return ResourceManager.GetString("AnaliseGasesFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string AnaliseGasesFalhaAoExcluir {
            get {
                return ResourceManager.GetString("AnaliseGasesFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string AnaliseGasesFalhaAoSalvar {
            get {
                return ResourceManager.GetString("AnaliseGasesFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key with no entity prefix and no Falha suffix; it stands alone in the catalogue, and
        /// changing its text affects only the callers that read this property.
        /// </summary>
        public static string AplicacaoDesatualizada {
            get {
                return ResourceManager.GetString("AplicacaoDesatualizada", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked fallback for one key: with Culture set to es-ES and only neutral resources
        /// embedded, GetString tries es-ES, then es, finds neither resource set, and returns the
        /// neutral text for this key.
        /// </summary>
        public static string ArquivoBloqueado {
            get {
                return ResourceManager.GetString("ArquivoBloqueado", resourceCulture);
            }
        }
        
        public static string ArquivoNaoEncontrado {
            get {
                return ResourceManager.GetString("ArquivoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mixed casing across keys matters here: Csv in this name and CSV in
        /// CadastrarCSVEnviaFotos are different spellings to a case-sensitive lookup, so each
        /// property's literal must match its .resx entry exactly.
        /// </summary>
        public static string AssinarCsv {
            get {
                return ResourceManager.GetString("AssinarCsv", resourceCulture);
            }
        }
        
        public static string AtualizarAutorizacoes {
            get {
                return ResourceManager.GetString("AtualizarAutorizacoes", resourceCulture);
            }
        }
        
        public static string AtualizarLista {
            get {
                return ResourceManager.GetString("AtualizarLista", resourceCulture);
            }
        }
        
        public static string AtualizarProjeto {
            get {
                return ResourceManager.GetString("AtualizarProjeto", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key text is used exactly as written, so only an entry whose name has this same
        /// spelling in the .resx is found; a near match returns null.
        /// </summary>
        public static string AutenticacaoBiomerica {
            get {
                return ResourceManager.GetString("AutenticacaoBiomerica", resourceCulture);
            }
        }
        
        public static string AutenticacaoInvalida {
            get {
                return ResourceManager.GetString("AutenticacaoInvalida", resourceCulture);
            }
        }
        
        public static string AutenticadorNaoBaixado {
            get {
                return ResourceManager.GetString("AutenticadorNaoBaixado", resourceCulture);
            }
        }
        
        public static string AutenticarUsuarios {
            get {
                return ResourceManager.GetString("AutenticarUsuarios", resourceCulture);
            }
        }
        
        /// <summary>
        /// Autorizacao and AutorizacaoPrevia are separate entries even though one name begins with
        /// the other, because the lookup matches whole keys, not prefixes.
        /// </summary>
        public static string Autorizacao {
            get {
                return ResourceManager.GetString("Autorizacao", resourceCulture);
            }
        }
        
        public static string AutorizacaoPrevia {
            get {
                return ResourceManager.GetString("AutorizacaoPrevia", resourceCulture);
            }
        }
        
        /// <summary>
        /// CSV is written in capitals in this key but as Csv in AssinarCsv and CsvNaoEncontrado;
        /// with case-sensitive matching, copying a key spelling from a neighbouring property can
        /// silently yield null.
        /// </summary>
        public static string CadastrarCSVEnviaFotos {
            get {
                return ResourceManager.GetString("CadastrarCSVEnviaFotos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cadastro and CadastroBiometrico resolve independently; translating one in a satellite
        /// does not translate the other.
        /// </summary>
        public static string Cadastro {
            get {
                return ResourceManager.GetString("Cadastro", resourceCulture);
            }
        }
        
        public static string CadastroBiometrico {
            get {
                return ResourceManager.GetString("CadastroBiometrico", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the FalhaAoConsultar form exists for the Cagn prefix in this class; a create,
        /// delete or save variant would need its own .resx entry and its own property.
        /// </summary>
        public static string CagnFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CagnFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CancelamentoCorrecaoCSV {
            get {
                return ResourceManager.GetString("CancelamentoCorrecaoCSV", resourceCulture);
            }
        }
        
        /// <summary>
        /// CancelamentoCSV and CancelamentoCorrecaoCSV differ only by an inner word, so a text
        /// search for Cancelamento lists both; change the one whose full name matches the caller.
        /// </summary>
        public static string CancelamentoCSV {
            get {
                return ResourceManager.GetString("CancelamentoCSV", resourceCulture);
            }
        }
        
        public static string CancelamentoEfetuado {
            get {
                return ResourceManager.GetString("CancelamentoEfetuado", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Cancelamento key is read through the same resourceCulture value, so all of them
        /// switch language together when Culture is assigned.
        /// </summary>
        public static string CancelamentoInspecao {
            get {
                return ResourceManager.GetString("CancelamentoInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three prefixes, CaracteristicaCarroceria, CaracteristicaCITV and Caracteristica, each
        /// carry the same four suffixes from here on, twelve properties in all. Because the
        /// shortest prefix also begins the other two, a text search for Caracteristica followed by
        /// FalhaAo finds all twelve, so edit by full name.
        /// </summary>
        public static string CaracteristicaCarroceriaFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CaracteristicaCarroceriaFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CaracteristicaCarroceriaFalhaAoCriar {
            get {
                return ResourceManager.GetString("CaracteristicaCarroceriaFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CaracteristicaCarroceriaFalhaAoExcluir {
            get {
                return ResourceManager.GetString("CaracteristicaCarroceriaFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string CaracteristicaCarroceriaFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CaracteristicaCarroceriaFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CITV group follows the same four-suffix layout as the group above, and its keys are
        /// separate entries, so a text shared with the Carroceria group has to be entered twice in
        /// the .resx.
        /// </summary>
        public static string CaracteristicaCITVFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CaracteristicaCITVFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CaracteristicaCITVFalhaAoCriar {
            get {
                return ResourceManager.GetString("CaracteristicaCITVFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CaracteristicaCITVFalhaAoExcluir {
            get {
                return ResourceManager.GetString("CaracteristicaCITVFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string CaracteristicaCITVFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CaracteristicaCITVFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// This shortest-prefix group sorts after the CITV group because the properties run in
        /// alphabetical order of key without regard to case, and the F of FalhaAo comes after the C
        /// of CITV.
        /// </summary>
        public static string CaracteristicaFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CaracteristicaFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CaracteristicaFalhaAoCriar {
            get {
                return ResourceManager.GetString("CaracteristicaFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CaracteristicaFalhaAoExcluir {
            get {
                return ResourceManager.GetString("CaracteristicaFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string CaracteristicaFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CaracteristicaFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural Caracteristicas in this key is a different stem from the singular used by the
        /// twelve failure keys above, so it does not belong to their search pattern.
        /// </summary>
        public static string CaracteristicasAtuaisModificadas {
            get {
                return ResourceManager.GetString("CaracteristicasAtuaisModificadas", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has only three suffixes, FalhaAoConsultar, FalhaAoCriar and FalhaAoSalvar,
        /// with no FalhaAoExcluir property; a delete message for it can only come from some other
        /// key, such as the general FalhaAoExcluir.
        /// </summary>
        public static string CarrocariaFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CarrocariaFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CarrocariaFalhaAoCriar {
            get {
                return ResourceManager.GetString("CarrocariaFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CarrocariaFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CarrocariaFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's spelling begins differently from the Certificado prefix of the properties
        /// that follow, so a text search for Certificado does not list it; the lookup uses the key
        /// exactly as written.
        /// </summary>
        public static string CerfificadoVencimento {
            get {
                return ResourceManager.GetString("CerfificadoVencimento", resourceCulture);
            }
        }
        
        public static string CertificadoDigital {
            get {
                return ResourceManager.GetString("CertificadoDigital", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Certificado group with the Consultar, Criar, Excluir and Salvar suffixes;
        /// CertificadoDigital just above is an unrelated single key despite the shared prefix.
        /// </summary>
        public static string CertificadoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CertificadoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CertificadoFalhaAoCriar {
            get {
                return ResourceManager.GetString("CertificadoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CertificadoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("CertificadoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string CertificadoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CertificadoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Gnv here and GNV in the GNVFalhaAo keys further down are different key texts to the
        /// case-sensitive lookup, so they cannot be merged by editing only the property names.
        /// </summary>
        public static string CilindroGnv {
            get {
                return ResourceManager.GetString("CilindroGnv", resourceCulture);
            }
        }
        
        public static string ClienteNaoCadastrado {
            get {
                return ResourceManager.GetString("ClienteNaoCadastrado", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group, lacking FalhaAoExcluir, in the same way as the Carrocaria group
        /// above.
        /// </summary>
        public static string CombustivelFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CombustivelFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CombustivelFalhaAoCriar {
            get {
                return ResourceManager.GetString("CombustivelFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CombustivelFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CombustivelFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is typed as string, so GetString throws InvalidOperationException if the
        /// .resx entry under this name is ever changed to hold a non-string object such as an
        /// image.
        /// </summary>
        public static string Confirmacao {
            get {
                return ResourceManager.GetString("Confirmacao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoRemocaoProcesso {
            get {
                return ResourceManager.GetString("ConfirmacaoRemocaoProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        /// ConsultaBin and FalhaAoConsultarBIN use different casing for the same letters, so they
        /// are two keys that must each be maintained on their own.
        /// </summary>
        public static string ConsultaBin {
            get {
                return ResourceManager.GetString("ConsultaBin", resourceCulture);
            }
        }
        
        public static string ConsultaBinIndisponivelSerpro {
            get {
                return ResourceManager.GetString("ConsultaBinIndisponivelSerpro", resourceCulture);
            }
        }
        
        public static string ConsultaCep {
            get {
                return ResourceManager.GetString("ConsultaCep", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only two suffixes exist for this prefix, FalhaAoConsultar and FalhaAoCriar; delete and
        /// save texts are not provided under it.
        /// </summary>
        public static string ConsultaDetalhadaFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ConsultaDetalhadaFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ConsultaDetalhadaFalhaAoCriar {
            get {
                return ResourceManager.GetString("ConsultaDetalhadaFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ConsultarAutorizacao {
            get {
                return ResourceManager.GetString("ConsultarAutorizacao", resourceCulture);
            }
        }
        
        public static string ConsultarBloqueioCilindroGnv {
            get {
                return ResourceManager.GetString("ConsultarBloqueioCilindroGnv", resourceCulture);
            }
        }
        
        public static string ConsultarDadosITL {
            get {
                return ResourceManager.GetString("ConsultarDadosITL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Contato alone is a separate key from the four ContatoFalhaAo entries that follow; each
        /// resolves independently through the culture chain.
        /// </summary>
        public static string Contato {
            get {
                return ResourceManager.GetString("Contato", resourceCulture);
            }
        }
        
        public static string ContatoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ContatoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ContatoFalhaAoCriar {
            get {
                return ResourceManager.GetString("ContatoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ContatoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ContatoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ContatoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ContatoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group of Consultar, Criar and Salvar, with no delete variant, matching the
        /// Combustivel and Especie layouts.
        /// </summary>
        public static string CorFalhaAoConsultar {
            get {
                return ResourceManager.GetString("CorFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string CorFalhaAoCriar {
            get {
                return ResourceManager.GetString("CorFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string CorFalhaAoSalvar {
            get {
                return ResourceManager.GetString("CorFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string CorrecaoCSVEmitido {
            get {
                return ResourceManager.GetString("CorrecaoCSVEmitido", resourceCulture);
            }
        }
        
        /// <summary>
        /// Csv in this key and CSV in CorrecaoCSVEmitido differ in case, so a search that ignores
        /// case finds both while the resource lookup treats them as unrelated.
        /// </summary>
        public static string CsvNaoEncontrado {
            get {
                return ResourceManager.GetString("CsvNaoEncontrado", resourceCulture);
            }
        }
        
        public static string DadosIncompletos {
            get {
                return ResourceManager.GetString("DadosIncompletos", resourceCulture);
            }
        }
        
        public static string DadosInvalidos {
            get {
                return ResourceManager.GetString("DadosInvalidos", resourceCulture);
            }
        }
        
        public static string DadosVinculadosAoRegistro {
            get {
                return ResourceManager.GetString("DadosVinculadosAoRegistro", resourceCulture);
            }
        }
        
        public static string DataHoraInvalido {
            get {
                return ResourceManager.GetString("DataHoraInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        /// Declaracao has the full set of four failure suffixes, and ExcluirDeclaracao further down
        /// is yet another separate key tied to the same stem.
        /// </summary>
        public static string DeclaracaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("DeclaracaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string DeclaracaoFalhaAoCriar {
            get {
                return ResourceManager.GetString("DeclaracaoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string DeclaracaoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("DeclaracaoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string DeclaracaoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("DeclaracaoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone key; if the active culture's satellite lacks it, the neutral text is
        /// returned without any signal that fallback happened.
        /// </summary>
        public static string DiferencaRecebimento {
            get {
                return ResourceManager.GetString("DiferencaRecebimento", resourceCulture);
            }
        }
        
        public static string DiretorioFalhaAoCriar {
            get {
                return ResourceManager.GetString("DiretorioFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string DocumentoNaoEncontrado {
            get {
                return ResourceManager.GetString("DocumentoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string EdicaoObservacaoCSV {
            get {
                return ResourceManager.GetString("EdicaoObservacaoCSV", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys such as this one are matched in full, so every character of the literal,
        /// including each inner capital, has to agree with the .resx name.
        /// </summary>
        public static string EmailParametroValidacaoVideoMonitoramentoAlterado {
            get {
                return ResourceManager.GetString("EmailParametroValidacaoVideoMonitoramentoAlterado", resourceCulture);
            }
        }
        
        public static string EmailParametroValidacaoVideoSecundarioAlterado {
            get {
                return ResourceManager.GetString("EmailParametroValidacaoVideoSecundarioAlterado", resourceCulture);
            }
        }
        
        /// <summary>
        /// EmailValidacaoVideoPrimario and EmailValidacaoVideoSecundario are distinct entries; the
        /// two parameter keys just above use a different word order and are further distinct keys.
        /// </summary>
        public static string EmailValidacaoVideoPrimario {
            get {
                return ResourceManager.GetString("EmailValidacaoVideoPrimario", resourceCulture);
            }
        }
        
        public static string EmailValidacaoVideoSecundario {
            get {
                return ResourceManager.GetString("EmailValidacaoVideoSecundario", resourceCulture);
            }
        }
        
        public static string EmissaoBoleto {
            get {
                return ResourceManager.GetString("EmissaoBoleto", resourceCulture);
            }
        }
        
        public static string EmissaoDocumento {
            get {
                return ResourceManager.GetString("EmissaoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys cost the same to resolve as long ones: once a culture's resource set is
        /// loaded, each read is a single search by name in that set.
        /// </summary>
        public static string Erro {
            get {
                return ResourceManager.GetString("Erro", resourceCulture);
            }
        }
        
        public static string ErroConsultarCaracteristicasCRLV {
            get {
                return ResourceManager.GetString("ErroConsultarCaracteristicasCRLV", resourceCulture);
            }
        }
        
        public static string EscopoAutorizadoNaoEncontrado {
            get {
                return ResourceManager.GetString("EscopoAutorizadoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group without FalhaAoExcluir, so, as with Carrocaria and Cor, no delete
        /// variant exists under this prefix.
        /// </summary>
        public static string EspecieFalhaAoConsultar {
            get {
                return ResourceManager.GetString("EspecieFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string EspecieFalhaAoCriar {
            get {
                return ResourceManager.GetString("EspecieFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string EspecieFalhaAoSalvar {
            get {
                return ResourceManager.GetString("EspecieFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExcluindoOutros and Exclusao begin differently from the Excluir-prefixed keys around
        /// them, so a search for the Excluir prefix does not list them.
        /// </summary>
        public static string ExcluindoOutros {
            get {
                return ResourceManager.GetString("ExcluindoOutros", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the Excluir-prefixed keys, which run to ExcluirResponsavelInspecao; each is a
        /// separate entry with no shared text, so wording common to several has to be repeated in
        /// each .resx entry.
        /// </summary>
        public static string ExcluirAcesso {
            get {
                return ResourceManager.GetString("ExcluirAcesso", resourceCulture);
            }
        }
        
        public static string ExcluirAnaliseGases {
            get {
                return ResourceManager.GetString("ExcluirAnaliseGases", resourceCulture);
            }
        }
        
        public static string ExcluirContato {
            get {
                return ResourceManager.GetString("ExcluirContato", resourceCulture);
            }
        }
        
        public static string ExcluirDeclaracao {
            get {
                return ResourceManager.GetString("ExcluirDeclaracao", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular FormaPagamento in this key differs from the plural FormasPagamento stem of
        /// the three failure keys further down, so a search on one stem misses the other.
        /// </summary>
        public static string ExcluirFormaPagamento {
            get {
                return ResourceManager.GetString("ExcluirFormaPagamento", resourceCulture);
            }
        }
        
        public static string ExcluirFuncao {
            get {
                return ResourceManager.GetString("ExcluirFuncao", resourceCulture);
            }
        }
        
        public static string ExcluirGrupo {
            get {
                return ResourceManager.GetString("ExcluirGrupo", resourceCulture);
            }
        }
        
        public static string ExcluirIndicacao {
            get {
                return ResourceManager.GetString("ExcluirIndicacao", resourceCulture);
            }
        }
        
        public static string ExcluirInspecao {
            get {
                return ResourceManager.GetString("ExcluirInspecao", resourceCulture);
            }
        }
        
        public static string ExcluirLancamento {
            get {
                return ResourceManager.GetString("ExcluirLancamento", resourceCulture);
            }
        }
        
        public static string ExcluirLaudo {
            get {
                return ResourceManager.GetString("ExcluirLaudo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExcluirNaoConformidade, NaoConformidade and NaoConformidadesFalhaAoConsultar share a
        /// stem but are three independent keys, each with its own translations.
        /// </summary>
        public static string ExcluirNaoConformidade {
            get {
                return ResourceManager.GetString("ExcluirNaoConformidade", resourceCulture);
            }
        }
        
        public static string ExcluirNotaFiscal {
            get {
                return ResourceManager.GetString("ExcluirNotaFiscal", resourceCulture);
            }
        }
        
        public static string ExcluirPlanoConta {
            get {
                return ResourceManager.GetString("ExcluirPlanoConta", resourceCulture);
            }
        }
        
        public static string ExcluirProcedimento {
            get {
                return ResourceManager.GetString("ExcluirProcedimento", resourceCulture);
            }
        }
        
        public static string ExcluirRelatorio {
            get {
                return ResourceManager.GetString("ExcluirRelatorio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the Excluir-prefixed keys; ResponsavelInspecao also appears as a prefix of two
        /// failure keys further down, which are separate entries.
        /// </summary>
        public static string ExcluirResponsavelInspecao {
            get {
                return ResourceManager.GetString("ExcluirResponsavelInspecao", resourceCulture);
            }
        }
        
        public static string Exclusao {
            get {
                return ResourceManager.GetString("Exclusao", resourceCulture);
            }
        }
        
        public static string ExportarDados {
            get {
                return ResourceManager.GetString("ExportarDados", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the general FalhaAo keys, which carry no entity prefix. Like the whole class
        /// they appear in alphabetical order of key without regard to case, so a newly added entry
        /// takes its sorted position among them.
        /// </summary>
        public static string FalhaAoAbrirArquivo {
            get {
                return ResourceManager.GetString("FalhaAoAbrirArquivo", resourceCulture);
            }
        }
        
        public static string FalhaAoAbrirInspecao {
            get {
                return ResourceManager.GetString("FalhaAoAbrirInspecao", resourceCulture);
            }
        }
        
        public static string FalhaAoAcessarDadosAdicionais {
            get {
                return ResourceManager.GetString("FalhaAoAcessarDadosAdicionais", resourceCulture);
            }
        }
        
        public static string FalhaAoAcessarDiretorio {
            get {
                return ResourceManager.GetString("FalhaAoAcessarDiretorio", resourceCulture);
            }
        }
        
        /// <summary>
        /// FalhaAoAdicionarFoto and the FotoFalhaAo keys further down are unrelated entries;
        /// changing the text of one leaves the others as they are.
        /// </summary>
        public static string FalhaAoAdicionarFoto {
            get {
                return ResourceManager.GetString("FalhaAoAdicionarFoto", resourceCulture);
            }
        }
        
        public static string FalhaAoAlterarStatusCertificado {
            get {
                return ResourceManager.GetString("FalhaAoAlterarStatusCertificado", resourceCulture);
            }
        }
        
        public static string FalhaAoAtualizar {
            get {
                return ResourceManager.GetString("FalhaAoAtualizar", resourceCulture);
            }
        }
        
        public static string FalhaAoBaixarDocumento {
            get {
                return ResourceManager.GetString("FalhaAoBaixarDocumento", resourceCulture);
            }
        }
        
        public static string FalhaAoBaixarImagem {
            get {
                return ResourceManager.GetString("FalhaAoBaixarImagem", resourceCulture);
            }
        }
        
        public static string FalhaAoCadastrarDocumento {
            get {
                return ResourceManager.GetString("FalhaAoCadastrarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        /// FalhaAoCancelar and FalhaAoCancelarCorrecao resolve separately, even though one key
        /// begins with the other, because lookups match whole keys only.
        /// </summary>
        public static string FalhaAoCancelar {
            get {
                return ResourceManager.GetString("FalhaAoCancelar", resourceCulture);
            }
        }
        
        public static string FalhaAoCancelarCorrecao {
            get {
                return ResourceManager.GetString("FalhaAoCancelarCorrecao", resourceCulture);
            }
        }
        
        public static string FalhaAoCarregar {
            get {
                return ResourceManager.GetString("FalhaAoCarregar", resourceCulture);
            }
        }
        
        public static string FalhaAoCarregarDocumento {
            get {
                return ResourceManager.GetString("FalhaAoCarregarDocumento", resourceCulture);
            }
        }
        
        public static string FalhaAoCarregarImagem {
            get {
                return ResourceManager.GetString("FalhaAoCarregarImagem", resourceCulture);
            }
        }
        
        public static string FalhaAoCompactar {
            get {
                return ResourceManager.GetString("FalhaAoCompactar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The general FalhaAoConsultar and Geral_FalhaAoConsultar further down are two distinct
        /// keys, so a change of text in one does not reach the other.
        /// </summary>
        public static string FalhaAoConsultar {
            get {
                return ResourceManager.GetString("FalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarAcesso {
            get {
                return ResourceManager.GetString("FalhaAoConsultarAcesso", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarAutorizacao {
            get {
                return ResourceManager.GetString("FalhaAoConsultarAutorizacao", resourceCulture);
            }
        }
        
        /// <summary>
        /// BIN is in capitals here, unlike ConsultaBin above; the case-sensitive lookup treats the
        /// two spellings as different keys.
        /// </summary>
        public static string FalhaAoConsultarBIN {
            get {
                return ResourceManager.GetString("FalhaAoConsultarBIN", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarProcessos {
            get {
                return ResourceManager.GetString("FalhaAoConsultarProcessos", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarSisCsv {
            get {
                return ResourceManager.GetString("FalhaAoConsultarSisCsv", resourceCulture);
            }
        }
        
        public static string FalhaAoCorrigirFoto {
            get {
                return ResourceManager.GetString("FalhaAoCorrigirFoto", resourceCulture);
            }
        }
        
        /// <summary>
        /// General create-failure key, separate from every entity-prefixed FalhaAoCriar key above
        /// and below it.
        /// </summary>
        public static string FalhaAoCriar {
            get {
                return ResourceManager.GetString("FalhaAoCriar", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarAcesso {
            get {
                return ResourceManager.GetString("FalhaAoCriarAcesso", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarObjeto {
            get {
                return ResourceManager.GetString("FalhaAoCriarObjeto", resourceCulture);
            }
        }
        
        public static string FalhaAoDefinirParametros {
            get {
                return ResourceManager.GetString("FalhaAoDefinirParametros", resourceCulture);
            }
        }
        
        public static string FalhaAoEnviarFotos {
            get {
                return ResourceManager.GetString("FalhaAoEnviarFotos", resourceCulture);
            }
        }
        
        public static string FalhaAoEstabelecerConexao {
            get {
                return ResourceManager.GetString("FalhaAoEstabelecerConexao", resourceCulture);
            }
        }
        
        /// <summary>
        /// General delete-failure key; prefixes such as Carrocaria, Cor or Especie have no delete
        /// variant of their own, so this is the nearest existing entry for them.
        /// </summary>
        public static string FalhaAoExcluir {
            get {
                return ResourceManager.GetString("FalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string FalhaAoExcluirInspecao {
            get {
                return ResourceManager.GetString("FalhaAoExcluirInspecao", resourceCulture);
            }
        }
        
        public static string FalhaAoExportar {
            get {
                return ResourceManager.GetString("FalhaAoExportar", resourceCulture);
            }
        }
        
        public static string FalhaAoFormatar {
            get {
                return ResourceManager.GetString("FalhaAoFormatar", resourceCulture);
            }
        }
        
        public static string FalhaAoIdentificar {
            get {
                return ResourceManager.GetString("FalhaAoIdentificar", resourceCulture);
            }
        }
        
        public static string FalhaAoImportar {
            get {
                return ResourceManager.GetString("FalhaAoImportar", resourceCulture);
            }
        }
        
        /// <summary>
        /// FalhaAoIncluir and FalhaAoIncluirNaoConformidade are distinct entries, resolved one at a
        /// time through the same culture chain.
        /// </summary>
        public static string FalhaAoIncluir {
            get {
                return ResourceManager.GetString("FalhaAoIncluir", resourceCulture);
            }
        }
        
        public static string FalhaAoIncluirNaoConformidade {
            get {
                return ResourceManager.GetString("FalhaAoIncluirNaoConformidade", resourceCulture);
            }
        }
        
        public static string FalhaAoIniciar {
            get {
                return ResourceManager.GetString("FalhaAoIniciar", resourceCulture);
            }
        }
        
        public static string FalhaAoRemover {
            get {
                return ResourceManager.GetString("FalhaAoRemover", resourceCulture);
            }
        }
        
        /// <summary>
        /// General save-failure key, distinct from Geral_FalhaAoSalvar; the two can hold different
        /// texts in every culture.
        /// </summary>
        public static string FalhaAoSalvar {
            get {
                return ResourceManager.GetString("FalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string FalhaAoSalvarAcesso {
            get {
                return ResourceManager.GetString("FalhaAoSalvarAcesso", resourceCulture);
            }
        }
        
        public static string FalhaAoSalvarMunicipio {
            get {
                return ResourceManager.GetString("FalhaAoSalvarMunicipio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every neighbour, the text is only what the .resx holds under this exact name;
        /// nothing in the property builds or alters it.
        /// </summary>
        public static string FalhaAoTarjar {
            get {
                return ResourceManager.GetString("FalhaAoTarjar", resourceCulture);
            }
        }
        
        public static string FalhaAoVerificarNaoConformidade {
            get {
                return ResourceManager.GetString("FalhaAoVerificarNaoConformidade", resourceCulture);
            }
        }
        
        public static string FalhaAoVerificarVersao {
            get {
                return ResourceManager.GetString("FalhaAoVerificarVersao", resourceCulture);
            }
        }
        
        public static string FalhaAoVincular {
            get {
                return ResourceManager.GetString("FalhaAoVincular", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys from here to FalhaVerificarSituacaoLaudo begin with Falha followed directly by a
        /// verb or noun, without the Ao of the general keys above, so a search for FalhaAo does not
        /// list them.
        /// </summary>
        public static string FalhaConexaoComBanco {
            get {
                return ResourceManager.GetString("FalhaConexaoComBanco", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosAnaliseGases {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosAnaliseGases", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosCertificado {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosCertificado", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosGNV {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosGNV", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosInspecao {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosInspecao", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosProcessoFotografico {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosProcessoFotografico", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosRecebimento {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosRecebimento", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stem in this key is spelled differently from the Sinistrado prefix of the four
        /// failure keys further down, so a text search for either spelling misses the other.
        /// </summary>
        public static string FalhaConsultarDadosSinitrado {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosSinitrado", resourceCulture);
            }
        }
        
        public static string FalhaConsultarDadosVideoSecundario {
            get {
                return ResourceManager.GetString("FalhaConsultarDadosVideoSecundario", resourceCulture);
            }
        }
        
        public static string FalhaConsultarInspecoesPendentes {
            get {
                return ResourceManager.GetString("FalhaConsultarInspecoesPendentes", resourceCulture);
            }
        }
        
        public static string FalhaConsultarNotaFiscalServico {
            get {
                return ResourceManager.GetString("FalhaConsultarNotaFiscalServico", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's stem is spelled differently from the Observacao prefix used by the
        /// observation keys further down; the lookup depends only on this exact literal.
        /// </summary>
        public static string FalhaConsultarOservacoes {
            get {
                return ResourceManager.GetString("FalhaConsultarOservacoes", resourceCulture);
            }
        }
        
        public static string FalhaConsultarServico {
            get {
                return ResourceManager.GetString("FalhaConsultarServico", resourceCulture);
            }
        }
        
        public static string FalhaConsultarTipoCSV {
            get {
                return ResourceManager.GetString("FalhaConsultarTipoCSV", resourceCulture);
            }
        }
        
        public static string FalhaObterDadosProjeto {
            get {
                return ResourceManager.GetString("FalhaObterDadosProjeto", resourceCulture);
            }
        }
        
        public static string FalhaObterImagensProjeto {
            get {
                return ResourceManager.GetString("FalhaObterImagensProjeto", resourceCulture);
            }
        }
        
        /// <summary>
        /// FalhaProcessarCancelamentoInspecao and CancelamentoInspecao earlier are independent
        /// keys, even though one name contains the other.
        /// </summary>
        public static string FalhaProcessarCancelamentoInspecao {
            get {
                return ResourceManager.GetString("FalhaProcessarCancelamentoInspecao", resourceCulture);
            }
        }
        
        public static string FalhaReutilizarDadosInspecao {
            get {
                return ResourceManager.GetString("FalhaReutilizarDadosInspecao", resourceCulture);
            }
        }
        
        public static string FalhaValidarLaudo {
            get {
                return ResourceManager.GetString("FalhaValidarLaudo", resourceCulture);
            }
        }
        
        public static string FalhaValidarVideo {
            get {
                return ResourceManager.GetString("FalhaValidarVideo", resourceCulture);
            }
        }
        
        public static string FalhaVerificarSituacaoLaudo {
            get {
                return ResourceManager.GetString("FalhaVerificarSituacaoLaudo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group with no FalhaAoExcluir; ExcluirFormaPagamento above uses the singular
        /// stem and is a separate key.
        /// </summary>
        public static string FormasPagamentoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("FormasPagamentoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string FormasPagamentoFalhaAoCriar {
            get {
                return ResourceManager.GetString("FormasPagamentoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string FormasPagamentoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("FormasPagamentoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormularioNaoFinalizado and FormularioNaoSalvo are sibling keys with no shared text;
        /// each needs its own entry in every culture.
        /// </summary>
        public static string FormularioNaoFinalizado {
            get {
                return ResourceManager.GetString("FormularioNaoFinalizado", resourceCulture);
            }
        }
        
        public static string FormularioNaoSalvo {
            get {
                return ResourceManager.GetString("FormularioNaoSalvo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Foto group; FotoNaoEncontrada and FotosAcessibilidade right after it are
        /// unrelated keys despite the shared beginning.
        /// </summary>
        public static string FotoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("FotoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string FotoFalhaAoCriar {
            get {
                return ResourceManager.GetString("FotoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string FotoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("FotoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string FotoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("FotoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string FotoNaoEncontrada {
            get {
                return ResourceManager.GetString("FotoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string FotosAcessibilidade {
            get {
                return ResourceManager.GetString("FotosAcessibilidade", resourceCulture);
            }
        }
        
        public static string FuncaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("FuncaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of both the key text and the property name, and the resource
        /// lookup keeps it as is; Geral_FalhaAoConsultar and Geral_FalhaAoSalvar are the only keys
        /// with this prefix.
        /// </summary>
        public static string Geral_FalhaAoConsultar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoSalvar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key GNV group with all four suffixes; GNV in capitals makes these keys distinct
        /// from CilindroGnv and ServicoGnvFalhaAoConsultar.
        /// </summary>
        public static string GNVFalhaAoConsultar {
            get {
                return ResourceManager.GetString("GNVFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string GNVFalhaAoCriar {
            get {
                return ResourceManager.GetString("GNVFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string GNVFalhaAoExcluir {
            get {
                return ResourceManager.GetString("GNVFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string GNVFalhaAoSalvar {
            get {
                return ResourceManager.GetString("GNVFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone key resolved on each read; nothing in the class remembers its previous
        /// value.
        /// </summary>
        public static string ImpressaoDigital {
            get {
                return ResourceManager.GetString("ImpressaoDigital", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Impressora group, each entry resolved independently through the culture chain.
        /// </summary>
        public static string ImpressoraFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ImpressoraFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ImpressoraFalhaAoCriar {
            get {
                return ResourceManager.GetString("ImpressoraFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ImpressoraFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ImpressoraFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ImpressoraFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ImpressoraFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string ImprimirCertificado {
            get {
                return ResourceManager.GetString("ImprimirCertificado", resourceCulture);
            }
        }
        
        public static string InconsistenciaDados {
            get {
                return ResourceManager.GetString("InconsistenciaDados", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Indicacao group; ExcluirIndicacao is yet another separate key for the same
        /// stem.
        /// </summary>
        public static string IndicacaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("IndicacaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string IndicacaoFalhaAoCriar {
            get {
                return ResourceManager.GetString("IndicacaoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string IndicacaoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("IndicacaoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string IndicacaoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("IndicacaoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string Informacao {
            get {
                return ResourceManager.GetString("Informacao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key InformacoesAdicionais group; FalhaAoAcessarDadosAdicionais above uses a
        /// different stem and is unrelated to these entries.
        /// </summary>
        public static string InformacoesAdicionaisFalhaAoConsultar {
            get {
                return ResourceManager.GetString("InformacoesAdicionaisFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string InformacoesAdicionaisFalhaAoCriar {
            get {
                return ResourceManager.GetString("InformacoesAdicionaisFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string InformacoesAdicionaisFalhaAoExcluir {
            get {
                return ResourceManager.GetString("InformacoesAdicionaisFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string InformacoesAdicionaisFalhaAoSalvar {
            get {
                return ResourceManager.GetString("InformacoesAdicionaisFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inspecao and InspecaoMecanizada each carry all four suffixes; because one prefix begins
        /// the other, a search for InspecaoFalhaAo lists only the first group, while a search for
        /// Inspecao lists both.
        /// </summary>
        public static string InspecaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("InspecaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string InspecaoFalhaAoCriar {
            get {
                return ResourceManager.GetString("InspecaoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string InspecaoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("InspecaoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string InspecaoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("InspecaoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second Inspecao-family group; its keys sort after InspecaoFalhaAo because M comes after
        /// F in the case-insensitive ordering.
        /// </summary>
        public static string InspecaoMecanizadaFalhaAoConsultar {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string InspecaoMecanizadaFalhaAoCriar {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string InspecaoMecanizadaFalhaAoExcluir {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string InspecaoMecanizadaFalhaAoSalvar {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// InspecaoNaoAutorizada and InspecaoVeiculo are standalone keys that happen to share the
        /// Inspecao prefix with the two failure groups above.
        /// </summary>
        public static string InspecaoNaoAutorizada {
            get {
                return ResourceManager.GetString("InspecaoNaoAutorizada", resourceCulture);
            }
        }
        
        public static string InspecaoVeiculo {
            get {
                return ResourceManager.GetString("InspecaoVeiculo", resourceCulture);
            }
        }
        
        public static string IntegracaoAlterdata {
            get {
                return ResourceManager.GetString("IntegracaoAlterdata", resourceCulture);
            }
        }
        
        /// <summary>
        /// IntervaloDatasInvalido and IntervaloInvalido are separate entries; replacing one text
        /// leaves the other unchanged.
        /// </summary>
        public static string IntervaloDatasInvalido {
            get {
                return ResourceManager.GetString("IntervaloDatasInvalido", resourceCulture);
            }
        }
        
        public static string IntervaloInvalido {
            get {
                return ResourceManager.GetString("IntervaloInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone key; an empty value in the .resx is returned as an empty string, while a
        /// missing key gives null.
        /// </summary>
        public static string ItensNaoSelecionados {
            get {
                return ResourceManager.GetString("ItensNaoSelecionados", resourceCulture);
            }
        }
        
        public static string ItlBloqueada {
            get {
                return ResourceManager.GetString("ItlBloqueada", resourceCulture);
            }
        }
        
        public static string Lancamentos {
            get {
                return ResourceManager.GetString("Lancamentos", resourceCulture);
            }
        }
        
        public static string Laudos {
            get {
                return ResourceManager.GetString("Laudos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group of Consultar, Criar and Salvar with no delete variant; ExcluirLaudo
        /// and ExcluirRelatorio are separate keys elsewhere.
        /// </summary>
        public static string LaudosRelatorioFalhaAoConsultar {
            get {
                return ResourceManager.GetString("LaudosRelatorioFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string LaudosRelatorioFalhaAoCriar {
            get {
                return ResourceManager.GetString("LaudosRelatorioFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string LaudosRelatorioFalhaAoSalvar {
            get {
                return ResourceManager.GetString("LaudosRelatorioFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string LimiteCaracteresUltrapassado {
            get {
                return ResourceManager.GetString("LimiteCaracteresUltrapassado", resourceCulture);
            }
        }
        
        public static string LogarUsuario {
            get {
                return ResourceManager.GetString("LogarUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key LogErro group; it sorts between LogarUsuario and LogoutSIVWin under
        /// case-insensitive ordering.
        /// </summary>
        public static string LogErroFalhaAoConsultar {
            get {
                return ResourceManager.GetString("LogErroFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string LogErroFalhaAoCriar {
            get {
                return ResourceManager.GetString("LogErroFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string LogErroFalhaAoExcluir {
            get {
                return ResourceManager.GetString("LogErroFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string LogErroFalhaAoSalvar {
            get {
                return ResourceManager.GetString("LogErroFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string LogoutSIVWin {
            get {
                return ResourceManager.GetString("LogoutSIVWin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group without FalhaAoExcluir, like the other catalogue-style prefixes such
        /// as Cor and Especie.
        /// </summary>
        public static string MarcaModeloVersaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("MarcaModeloVersaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string MarcaModeloVersaoFalhaAoCriar {
            get {
                return ResourceManager.GetString("MarcaModeloVersaoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string MarcaModeloVersaoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("MarcaModeloVersaoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string ModeloNotaFiscal {
            get {
                return ResourceManager.GetString("ModeloNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Monitoramento group; ParametrosMonitoramento and WatchDogMonitoramento are
        /// separate prefixes with their own keys.
        /// </summary>
        public static string MonitoramentoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("MonitoramentoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string MonitoramentoFalhaAoCriar {
            get {
                return ResourceManager.GetString("MonitoramentoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string MonitoramentoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("MonitoramentoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string MonitoramentoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("MonitoramentoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string MontarSolicitacao {
            get {
                return ResourceManager.GetString("MontarSolicitacao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three prefixes, MPIGeral, MPIOCR and MPISensor, each with all four suffixes, twelve
        /// properties in total, each a separate entry in the .resx.
        /// </summary>
        public static string MPIGeralFalhaAoConsultar {
            get {
                return ResourceManager.GetString("MPIGeralFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string MPIGeralFalhaAoCriar {
            get {
                return ResourceManager.GetString("MPIGeralFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string MPIGeralFalhaAoExcluir {
            get {
                return ResourceManager.GetString("MPIGeralFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string MPIGeralFalhaAoSalvar {
            get {
                return ResourceManager.GetString("MPIGeralFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string MPIOCRFalhaAoConsultar {
            get {
                return ResourceManager.GetString("MPIOCRFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string MPIOCRFalhaAoCriar {
            get {
                return ResourceManager.GetString("MPIOCRFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string MPIOCRFalhaAoExcluir {
            get {
                return ResourceManager.GetString("MPIOCRFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string MPIOCRFalhaAoSalvar {
            get {
                return ResourceManager.GetString("MPIOCRFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string MPISensorFalhaAoConsultar {
            get {
                return ResourceManager.GetString("MPISensorFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string MPISensorFalhaAoCriar {
            get {
                return ResourceManager.GetString("MPISensorFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string MPISensorFalhaAoExcluir {
            get {
                return ResourceManager.GetString("MPISensorFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string MPISensorFalhaAoSalvar {
            get {
                return ResourceManager.GetString("MPISensorFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// NaoConformidade here and the plural NaoConformidades in the next key are different texts
        /// to the lookup, so a search on one spelling misses the other.
        /// </summary>
        public static string NaoConformidade {
            get {
                return ResourceManager.GetString("NaoConformidade", resourceCulture);
            }
        }
        
        public static string NaoConformidadesFalhaAoConsultar {
            get {
                return ResourceManager.GetString("NaoConformidadesFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string NaoPermitidoAssinar {
            get {
                return ResourceManager.GetString("NaoPermitidoAssinar", resourceCulture);
            }
        }
        
        public static string NenhumAcessoEncontrado {
            get {
                return ResourceManager.GetString("NenhumAcessoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotaFiscalFalhaAoConsultar is the only failure key for this prefix; NotaFiscalNaoCriada
        /// is a different key with its own text.
        /// </summary>
        public static string NotaFiscalFalhaAoConsultar {
            get {
                return ResourceManager.GetString("NotaFiscalFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string NotaFiscalNaoCriada {
            get {
                return ResourceManager.GetString("NotaFiscalNaoCriada", resourceCulture);
            }
        }
        
        public static string NumeroAlteracoesExcedido {
            get {
                return ResourceManager.GetString("NumeroAlteracoesExcedido", resourceCulture);
            }
        }
        
        public static string NumeroInvalido {
            get {
                return ResourceManager.GetString("NumeroInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        /// ObservacaoAdicionadaCSV and ObservacaoAdicionadaRepositorio differ only in their last
        /// word but are resolved independently.
        /// </summary>
        public static string ObservacaoAdicionadaCSV {
            get {
                return ResourceManager.GetString("ObservacaoAdicionadaCSV", resourceCulture);
            }
        }
        
        public static string ObservacaoAdicionadaRepositorio {
            get {
                return ResourceManager.GetString("ObservacaoAdicionadaRepositorio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Observacao group with all four suffixes, each resolved independently through
        /// the culture chain.
        /// </summary>
        public static string ObservacaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ObservacaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ObservacaoFalhaAoCriar {
            get {
                return ResourceManager.GetString("ObservacaoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ObservacaoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ObservacaoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ObservacaoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ObservacaoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// OrdemServico, OrdemServicoExistente and OrdemServicoItemFalhaAoEditar share a prefix but
        /// are three independent keys.
        /// </summary>
        public static string OrdemServico {
            get {
                return ResourceManager.GetString("OrdemServico", resourceCulture);
            }
        }
        
        public static string OrdemServicoExistente {
            get {
                return ResourceManager.GetString("OrdemServicoExistente", resourceCulture);
            }
        }
        
        public static string OrdemServicoItemFalhaAoEditar {
            get {
                return ResourceManager.GetString("OrdemServicoItemFalhaAoEditar", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has FalhaAoConsultar, FalhaAoExcluir and FalhaAoSalvar but no FalhaAoCriar
        /// property, unlike most groups in the class.
        /// </summary>
        public static string OrgaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("OrgaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string OrgaoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("OrgaoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string OrgaoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("OrgaoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys share the OrgaoSisLit prefix; the create variant two properties below is
        /// written with a different prefix, so a search for OrgaoSisLit lists only these three, and
        /// callers have to use that property's exact name.
        /// </summary>
        public static string OrgaoSisLitFalhaAoConsultar {
            get {
                return ResourceManager.GetString("OrgaoSisLitFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string OrgaoSisLitFalhaAoExcluir {
            get {
                return ResourceManager.GetString("OrgaoSisLitFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string OrgaoSisLitFalhaAoSalvar {
            get {
                return ResourceManager.GetString("OrgaoSisLitFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Its key literal matches its own property name exactly, and that match is what the lookup
        /// relies on, whatever the spelling of its sibling keys.
        /// </summary>
        public static string OrgaoSislLitFalhaAoCriar {
            get {
                return ResourceManager.GetString("OrgaoSislLitFalhaAoCriar", resourceCulture);
            }
        }
        
        /// <summary>
        /// ParametrosMonitoramento and ParametrosOperacionais each have three suffixes, Consultar,
        /// Criar and Salvar, with no delete variant for either prefix.
        /// </summary>
        public static string ParametrosMonitoramentoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ParametrosMonitoramentoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ParametrosMonitoramentoFalhaAoCriar {
            get {
                return ResourceManager.GetString("ParametrosMonitoramentoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ParametrosMonitoramentoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ParametrosMonitoramentoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string ParametrosOperacionaisFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ParametrosOperacionaisFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ParametrosOperacionaisFalhaAoCriar {
            get {
                return ResourceManager.GetString("ParametrosOperacionaisFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ParametrosOperacionaisFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ParametrosOperacionaisFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// PastaInvalida and PerfilInvalido are standalone validation-style keys; each resolves on
        /// its own, and a missing entry returns null.
        /// </summary>
        public static string PastaInvalida {
            get {
                return ResourceManager.GetString("PastaInvalida", resourceCulture);
            }
        }
        
        public static string PerfilInvalido {
            get {
                return ResourceManager.GetString("PerfilInvalido", resourceCulture);
            }
        }
        
        public static string PlanosConta {
            get {
                return ResourceManager.GetString("PlanosConta", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key ProcedimentoEscopo group; ExcluirProcedimento above and
        /// EscopoAutorizadoNaoEncontrado are separate keys on related stems.
        /// </summary>
        public static string ProcedimentoEscopoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoFalhaAoCriar {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string ProcessarUsuarios {
            get {
                return ResourceManager.GetString("ProcessarUsuarios", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Processo group; ProcessoFotografico and ProcessoNaoEncontrado after it are
        /// standalone keys with the same beginning.
        /// </summary>
        public static string ProcessoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ProcessoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ProcessoFalhaAoCriar {
            get {
                return ResourceManager.GetString("ProcessoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ProcessoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ProcessoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ProcessoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ProcessoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string ProcessoFotografico {
            get {
                return ResourceManager.GetString("ProcessoFotografico", resourceCulture);
            }
        }
        
        public static string ProcessoNaoEncontrado {
            get {
                return ResourceManager.GetString("ProcessoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key ProjetoImagem group; FalhaObterImagensProjeto uses a different word order and
        /// is an unrelated entry.
        /// </summary>
        public static string ProjetoImagemFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ProjetoImagemFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ProjetoImagemFalhaAoCriar {
            get {
                return ResourceManager.GetString("ProjetoImagemFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ProjetoImagemFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ProjetoImagemFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ProjetoImagemFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ProjetoImagemFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Recebimento group writes its first two suffixes as FalhaAo and its last two as
        /// FalharAo, so a search for RecebimentoFalhaAo lists only two of the four; each property's
        /// literal matches its own name.
        /// </summary>
        public static string RecebimentoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("RecebimentoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string RecebimentoFalhaAoCriar {
            get {
                return ResourceManager.GetString("RecebimentoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string RecebimentoFalharAoExcluir {
            get {
                return ResourceManager.GetString("RecebimentoFalharAoExcluir", resourceCulture);
            }
        }
        
        public static string RecebimentoFalharAoSalvar {
            get {
                return ResourceManager.GetString("RecebimentoFalharAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// RecebimentosItem with a plural stem is a separate prefix from Recebimento and has only
        /// the consultar key.
        /// </summary>
        public static string RecebimentosItemFalhaAoConsultar {
            get {
                return ResourceManager.GetString("RecebimentosItemFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string RedefinirConexao {
            get {
                return ResourceManager.GetString("RedefinirConexao", resourceCulture);
            }
        }
        
        public static string RegistrarCSV {
            get {
                return ResourceManager.GetString("RegistrarCSV", resourceCulture);
            }
        }
        
        /// <summary>
        /// RegistrosNaoEncontrados and RelatorioNaoEncontrado share a suffix pattern but are
        /// independent keys.
        /// </summary>
        public static string RegistrosNaoEncontrados {
            get {
                return ResourceManager.GetString("RegistrosNaoEncontrados", resourceCulture);
            }
        }
        
        public static string RelatorioInspecao {
            get {
                return ResourceManager.GetString("RelatorioInspecao", resourceCulture);
            }
        }
        
        public static string RelatorioNaoEncontrado {
            get {
                return ResourceManager.GetString("RelatorioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        /// RemoverFotos, RemoverProcesso and RemoverVinculo are three independent keys; none of
        /// them is linked to the general FalhaAoRemover.
        /// </summary>
        public static string RemoverFotos {
            get {
                return ResourceManager.GetString("RemoverFotos", resourceCulture);
            }
        }
        
        public static string RemoverProcesso {
            get {
                return ResourceManager.GetString("RemoverProcesso", resourceCulture);
            }
        }
        
        public static string RemoverVinculo {
            get {
                return ResourceManager.GetString("RemoverVinculo", resourceCulture);
            }
        }
        
        public static string RequalificacaoInvalido {
            get {
                return ResourceManager.GetString("RequalificacaoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only FalhaAoConsultar and FalhaAoExcluir exist for this prefix; there is no create or
        /// save variant under it.
        /// </summary>
        public static string ResponsavelInspecaoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ResponsavelInspecaoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ResponsavelInspecaoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ResponsavelInspecaoFalhaAoExcluir", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone key read through resourceCulture like all the others, so it follows Culture
        /// when that is set.
        /// </summary>
        public static string ResultadoInspecao {
            get {
                return ResourceManager.GetString("ResultadoInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Salvar and SalvarAlteracoes are separate entries; a case-sensitive search for Salvar
        /// also matches the many FalhaAoSalvar keys.
        /// </summary>
        public static string Salvar {
            get {
                return ResourceManager.GetString("Salvar", resourceCulture);
            }
        }
        
        public static string SalvarAlteracoes {
            get {
                return ResourceManager.GetString("SalvarAlteracoes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Servico group; ServicoGnvFalhaAoConsultar and
        /// ServicosRealizadosFalhaAoConsultar after it are separate prefixes with only a consultar
        /// key each.
        /// </summary>
        public static string ServicoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ServicoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ServicoFalhaAoCriar {
            get {
                return ResourceManager.GetString("ServicoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string ServicoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("ServicoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string ServicoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("ServicoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string ServicoGnvFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ServicoGnvFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string ServicosRealizadosFalhaAoConsultar {
            get {
                return ResourceManager.GetString("ServicosRealizadosFalhaAoConsultar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Sinistrado group; the FalhaConsultarDados key above spells the stem differently
        /// and is not part of this group.
        /// </summary>
        public static string SinistradoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("SinistradoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string SinistradoFalhaAoCriar {
            get {
                return ResourceManager.GetString("SinistradoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string SinistradoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("SinistradoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string SinistradoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("SinistradoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// SIVWin, LogoutSIVWin, TituloSIVWin and the four Titulo...CsvOsSIVWin keys are all
        /// distinct entries, so a shared wording has to be kept in step by hand across them.
        /// </summary>
        public static string SIVWin {
            get {
                return ResourceManager.GetString("SIVWin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key SubGrupoLaudo group, followed by the four-key TabelaLaudoGrupo group; both
        /// prefixes carry all four suffixes.
        /// </summary>
        public static string SubGrupoLaudoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("SubGrupoLaudoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string SubGrupoLaudoFalhaAoCriar {
            get {
                return ResourceManager.GetString("SubGrupoLaudoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string SubGrupoLaudoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("SubGrupoLaudoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string SubGrupoLaudoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("SubGrupoLaudoFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string TabelaLaudoGrupoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("TabelaLaudoGrupoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string TabelaLaudoGrupoFalhaAoCriar {
            get {
                return ResourceManager.GetString("TabelaLaudoGrupoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string TabelaLaudoGrupoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("TabelaLaudoGrupoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string TabelaLaudoGrupoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("TabelaLaudoGrupoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three-suffix group, Consultar, Criar and Salvar, with no delete variant under this
        /// prefix.
        /// </summary>
        public static string TipoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("TipoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string TipoFalhaAoCriar {
            get {
                return ResourceManager.GetString("TipoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string TipoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("TipoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four Titulo keys combine Chassi or Placa with an optional DENATRAN ending; each
        /// combination is its own entry, so a wording change has to be made in all four where it
        /// applies.
        /// </summary>
        public static string TituloChassiCsvOsSIVWin {
            get {
                return ResourceManager.GetString("TituloChassiCsvOsSIVWin", resourceCulture);
            }
        }
        
        public static string TituloChassiCsvOsSIVWinDENATRAN {
            get {
                return ResourceManager.GetString("TituloChassiCsvOsSIVWinDENATRAN", resourceCulture);
            }
        }
        
        public static string TituloPlacaCsvOsSIVWin {
            get {
                return ResourceManager.GetString("TituloPlacaCsvOsSIVWin", resourceCulture);
            }
        }
        
        public static string TituloPlacaCsvOsSIVWinDENATRAN {
            get {
                return ResourceManager.GetString("TituloPlacaCsvOsSIVWinDENATRAN", resourceCulture);
            }
        }
        
        /// <summary>
        /// TituloSIVWin is independent of the four Titulo...CsvOsSIVWin keys above even though all
        /// of them start with Titulo.
        /// </summary>
        public static string TituloSIVWin {
            get {
                return ResourceManager.GetString("TituloSIVWin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Usuario group; UsuarioSemPermissao and UsuarioSenhaInvalidos after it are
        /// standalone keys on the same prefix.
        /// </summary>
        public static string UsuarioFalhaAoConsultar {
            get {
                return ResourceManager.GetString("UsuarioFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string UsuarioFalhaAoCriar {
            get {
                return ResourceManager.GetString("UsuarioFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string UsuarioFalhaAoExcluir {
            get {
                return ResourceManager.GetString("UsuarioFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string UsuarioFalhaAoSalvar {
            get {
                return ResourceManager.GetString("UsuarioFalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string UsuarioSemPermissao {
            get {
                return ResourceManager.GetString("UsuarioSemPermissao", resourceCulture);
            }
        }
        
        public static string UsuarioSenhaInvalidos {
            get {
                return ResourceManager.GetString("UsuarioSenhaInvalidos", resourceCulture);
            }
        }
        
        /// <summary>
        /// ValidarDados, ValidarRecebimento and ValidarSenha are three independent keys, each
        /// resolved on its own read.
        /// </summary>
        public static string ValidarDados {
            get {
                return ResourceManager.GetString("ValidarDados", resourceCulture);
            }
        }
        
        public static string ValidarRecebimento {
            get {
                return ResourceManager.GetString("ValidarRecebimento", resourceCulture);
            }
        }
        
        public static string ValidarSenha {
            get {
                return ResourceManager.GetString("ValidarSenha", resourceCulture);
            }
        }
        
        /// <summary>
        /// ValorInvalido and NumeroInvalido earlier are different entries even where their texts
        /// might coincide in some culture.
        /// </summary>
        public static string ValorInvalido {
            get {
                return ResourceManager.GetString("ValorInvalido", resourceCulture);
            }
        }
        
        public static string VeiculoNaoEncontrado {
            get {
                return ResourceManager.GetString("VeiculoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string VencimentoProcessoFotografico {
            get {
                return ResourceManager.GetString("VencimentoProcessoFotografico", resourceCulture);
            }
        }
        
        public static string VersaoSistemaVerificacao {
            get {
                return ResourceManager.GetString("VersaoSistemaVerificacao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four-key Video group; FalhaValidarVideo and VisualizacaoVideoStream are separate keys on
        /// related stems.
        /// </summary>
        public static string VideoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("VideoFalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string VideoFalhaAoCriar {
            get {
                return ResourceManager.GetString("VideoFalhaAoCriar", resourceCulture);
            }
        }
        
        public static string VideoFalhaAoExcluir {
            get {
                return ResourceManager.GetString("VideoFalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string VideoFalhaAoSalvar {
            get {
                return ResourceManager.GetString("VideoFalhaAoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone key resolved on every read like the rest, with no caching beyond the
        /// manager's per-culture resource sets.
        /// </summary>
        public static string VincularServicoNotaFiscal {
            get {
                return ResourceManager.GetString("VincularServicoNotaFiscal", resourceCulture);
            }
        }
        
        public static string VisualizacaoVideoStream {
            get {
                return ResourceManager.GetString("VisualizacaoVideoStream", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property of the class; only the FalhaAoConsultar form exists for this prefix, and
        /// any additional entry would sort by key name among the properties above rather than being
        /// appended after it.
        /// </summary>
        public static string WatchDogMonitoramentoFalhaAoConsultar {
            get {
                return ResourceManager.GetString("WatchDogMonitoramentoFalhaAoConsultar", resourceCulture);
            }
        }
    }
}
