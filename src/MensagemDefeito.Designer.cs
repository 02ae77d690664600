namespace SIVWinMensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemDefeito {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemDefeito() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVWinMensagens.MensagemDefeito", typeof(MensagemDefeito).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string CertificadoInvalidoOuInstaladoIncorretamente {
            get {
                return ResourceManager.GetString("CertificadoInvalidoOuInstaladoIncorretamente", resourceCulture);
            }
        }
        
        public static string EmpresaNaoAutorizadaSerpro {
            get {
                return ResourceManager.GetString("EmpresaNaoAutorizadaSerpro", resourceCulture);
            }
        }
        
        public static string EnvioEmailFalhaNaoIdentificada {
            get {
                return ResourceManager.GetString("EnvioEmailFalhaNaoIdentificada", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarApiAlterdata {
            get {
                return ResourceManager.GetString("FalhaAoConsultarApiAlterdata", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarWebServiceSerpro {
            get {
                return ResourceManager.GetString("FalhaAoConsultarWebServiceSerpro", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarWSSerproDadosEspecificos {
            get {
                return ResourceManager.GetString("FalhaAoConsultarWSSerproDadosEspecificos", resourceCulture);
            }
        }
        
        public static string FalhaAoConverterCabecalhoXml {
            get {
                return ResourceManager.GetString("FalhaAoConverterCabecalhoXml", resourceCulture);
            }
        }
        
        public static string FalhaAoConverterRespostaXml {
            get {
                return ResourceManager.GetString("FalhaAoConverterRespostaXml", resourceCulture);
            }
        }
        
        public static string FalhaAoConverterSolicitacaoXml {
            get {
                return ResourceManager.GetString("FalhaAoConverterSolicitacaoXml", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarDiretorio {
            get {
                return ResourceManager.GetString("FalhaAoCriarDiretorio", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarDiretorioAtualizacao {
            get {
                return ResourceManager.GetString("FalhaAoCriarDiretorioAtualizacao", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarInstanciaFormulario {
            get {
                return ResourceManager.GetString("FalhaAoCriarInstanciaFormulario", resourceCulture);
            }
        }
        
        public static string FalhaAoDeserializarJson {
            get {
                return ResourceManager.GetString("FalhaAoDeserializarJson", resourceCulture);
            }
        }
        
        public static string FalhaAoExcluirDadosTabela {
            get {
                return ResourceManager.GetString("FalhaAoExcluirDadosTabela", resourceCulture);
            }
        }
        
        public static string FalhaAoExecuteReader {
            get {
                return ResourceManager.GetString("FalhaAoExecuteReader", resourceCulture);
            }
        }
        
        public static string FalhaAoIniciarValidacoes {
            get {
                return ResourceManager.GetString("FalhaAoIniciarValidacoes", resourceCulture);
            }
        }
        
        public static string FalhaAoInserirDadosTabela {
            get {
                return ResourceManager.GetString("FalhaAoInserirDadosTabela", resourceCulture);
            }
        }
        
        public static string FalhaAoSalvarObjetoFilho {
            get {
                return ResourceManager.GetString("FalhaAoSalvarObjetoFilho", resourceCulture);
            }
        }
        
        public static string FalhaAoSerializarJson {
            get {
                return ResourceManager.GetString("FalhaAoSerializarJson", resourceCulture);
            }
        }
        
        public static string FalhaConfigurarParametros {
            get {
                return ResourceManager.GetString("FalhaConfigurarParametros", resourceCulture);
            }
        }
        
        public static string FalhaConfigurarParametrosBancoHistorico {
            get {
                return ResourceManager.GetString("FalhaConfigurarParametrosBancoHistorico", resourceCulture);
            }
        }
        
        public static string FalhaConversaoDeTipo {
            get {
                return ResourceManager.GetString("FalhaConversaoDeTipo", resourceCulture);
            }
        }
        
        public static string FalhaExcecaoNaoEsperada {
            get {
                return ResourceManager.GetString("FalhaExcecaoNaoEsperada", resourceCulture);
            }
        }
        
        public static string FalhaExcecaoNaoEsperadaBancoHistorico {
            get {
                return ResourceManager.GetString("FalhaExcecaoNaoEsperadaBancoHistorico", resourceCulture);
            }
        }
        
        public static string FalhaExecutarConsultaBanco {
            get {
                return ResourceManager.GetString("FalhaExecutarConsultaBanco", resourceCulture);
            }
        }
        
        public static string FalhaExecutarOperacaoBanco {
            get {
                return ResourceManager.GetString("FalhaExecutarOperacaoBanco", resourceCulture);
            }
        }
        
        public static string FalhaExecutarOperacaoBancoHistorico {
            get {
                return ResourceManager.GetString("FalhaExecutarOperacaoBancoHistorico", resourceCulture);
            }
        }
        
        public static string FalhaMonitorarEspacoCameras {
            get {
                return ResourceManager.GetString("FalhaMonitorarEspacoCameras", resourceCulture);
            }
        }
        
        public static string FalhaNaoIdentificada {
            get {
                return ResourceManager.GetString("FalhaNaoIdentificada", resourceCulture);
            }
        }
        
        public static string FalhaNaoIdentificadaAoConsultarDados {
            get {
                return ResourceManager.GetString("FalhaNaoIdentificadaAoConsultarDados", resourceCulture);
            }
        }
        
        public static string FalhaNaoIdentificadaAoIniciarNovoObjeto {
            get {
                return ResourceManager.GetString("FalhaNaoIdentificadaAoIniciarNovoObjeto", resourceCulture);
            }
        }
        
        public static string FalhaPermissaoAcesso {
            get {
                return ResourceManager.GetString("FalhaPermissaoAcesso", resourceCulture);
            }
        }
        
        public static string FalhaSalvarFoto {
            get {
                return ResourceManager.GetString("FalhaSalvarFoto", resourceCulture);
            }
        }
        
        public static string FalhaTimeOutWebService {
            get {
                return ResourceManager.GetString("FalhaTimeOutWebService", resourceCulture);
            }
        }
        
        public static string Geral_ErroInterno {
            get {
                return ResourceManager.GetString("Geral_ErroInterno", resourceCulture);
            }
        }
        
        public static string Geral_FalhaNaoEsperada {
            get {
                return ResourceManager.GetString("Geral_FalhaNaoEsperada", resourceCulture);
            }
        }
        
        public static string MensagemRetornoNaoFormatada {
            get {
                return ResourceManager.GetString("MensagemRetornoNaoFormatada", resourceCulture);
            }
        }
        
        public static string MetodoOperacaoNaoImplementado {
            get {
                return ResourceManager.GetString("MetodoOperacaoNaoImplementado", resourceCulture);
            }
        }
        
        public static string NivelEdicaoInvalido {
            get {
                return ResourceManager.GetString("NivelEdicaoInvalido", resourceCulture);
            }
        }
        
        public static string ObjetoInvalido {
            get {
                return ResourceManager.GetString("ObjetoInvalido", resourceCulture);
            }
        }
        
        public static string TimeoutExceptionSerpro {
            get {
                return ResourceManager.GetString("TimeoutExceptionSerpro", resourceCulture);
            }
        }
    }
}
