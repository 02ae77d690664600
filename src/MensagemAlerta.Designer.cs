namespace SIVWinMensagens {
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres com localização etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemAlerta {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemAlerta() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVWinMensagens.MensagemAlerta", typeof(MensagemAlerta).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam esta classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AcessoInexistente {
            get {
                return ResourceManager.GetString("AcessoInexistente", resourceCulture);
            }
        }
        
        public static string AcessoLink_AcessoEspecificadoNaoEncontrado {
            get {
                return ResourceManager.GetString("AcessoLink_AcessoEspecificadoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string AcessoLink_NenhumAcessoLinkEncontrado {
            get {
                return ResourceManager.GetString("AcessoLink_NenhumAcessoLinkEncontrado", resourceCulture);
            }
        }
        
        public static string AcessoLink_NenhumAcessoLinkEncontradoParaProduto {
            get {
                return ResourceManager.GetString("AcessoLink_NenhumAcessoLinkEncontradoParaProduto", resourceCulture);
            }
        }
        
        public static string AcessoLink_NenhumAcessoServicoEncontrado {
            get {
                return ResourceManager.GetString("AcessoLink_NenhumAcessoServicoEncontrado", resourceCulture);
            }
        }
        
        public static string AcessoNaoPermitido {
            get {
                return ResourceManager.GetString("AcessoNaoPermitido", resourceCulture);
            }
        }
        
        public static string AcessoUgcNaoInformado {
            get {
                return ResourceManager.GetString("AcessoUgcNaoInformado", resourceCulture);
            }
        }
        
        public static string AlinhamentoNaodentificado {
            get {
                return ResourceManager.GetString("AlinhamentoNaodentificado", resourceCulture);
            }
        }
        
        public static string AlteracaoProprietarioNaoPermitida {
            get {
                return ResourceManager.GetString("AlteracaoProprietarioNaoPermitida", resourceCulture);
            }
        }
        
        public static string Alteradata_PessoaNaoInformado {
            get {
                return ResourceManager.GetString("Alteradata_PessoaNaoInformado", resourceCulture);
            }
        }
        
        public static string AlterarDigitaisNaoPermitido {
            get {
                return ResourceManager.GetString("AlterarDigitaisNaoPermitido", resourceCulture);
            }
        }
        
        public static string Alterdata_AcessoNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_AcessoNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_AplicacaoIdentificadorNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_AplicacaoIdentificadorNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_AplicacaoNomeNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_AplicacaoNomeNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_AplicacaoSenhaNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_AplicacaoSenhaNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_AplicacaoUsuarioNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_AplicacaoUsuarioNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_BairroNaoEncontrado {
            get {
                return ResourceManager.GetString("Alterdata_BairroNaoEncontrado", resourceCulture);
            }
        }
        
        public static string Alterdata_BairroNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_BairroNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_CidadeNaoEncontrado {
            get {
                return ResourceManager.GetString("Alterdata_CidadeNaoEncontrado", resourceCulture);
            }
        }
        
        public static string Alterdata_CidadeNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_CidadeNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_ClienteConsultadoNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_ClienteConsultadoNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_CpfCnpjClienteNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_CpfCnpjClienteNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_EnvioNaoPermitido {
            get {
                return ResourceManager.GetString("Alterdata_EnvioNaoPermitido", resourceCulture);
            }
        }
        
        public static string Alterdata_FormaPagamentoNaoEncontrada {
            get {
                return ResourceManager.GetString("Alterdata_FormaPagamentoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string Alterdata_FormaPagamentoNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_FormaPagamentoNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_IntegracaoNaoDisponivel {
            get {
                return ResourceManager.GetString("Alterdata_IntegracaoNaoDisponivel", resourceCulture);
            }
        }
        
        public static string Alterdata_NaturezaLancamentoNaoEncontrada {
            get {
                return ResourceManager.GetString("Alterdata_NaturezaLancamentoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string Alterdata_NaturezaOperacaoNaoInformada {
            get {
                return ResourceManager.GetString("Alterdata_NaturezaOperacaoNaoInformada", resourceCulture);
            }
        }
        
        public static string Alterdata_NotificacaoDiasInvalido {
            get {
                return ResourceManager.GetString("Alterdata_NotificacaoDiasInvalido", resourceCulture);
            }
        }
        
        public static string Alterdata_ParametrosAlterDataNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_ParametrosAlterDataNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_ParametrosNaoEncontrados {
            get {
                return ResourceManager.GetString("Alterdata_ParametrosNaoEncontrados", resourceCulture);
            }
        }
        
        public static string Alterdata_ProdutoNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_ProdutoNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_ServicoNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_ServicoNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_TokenNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_TokenNaoInformado", resourceCulture);
            }
        }
        
        public static string Alterdata_UfNaoInformado {
            get {
                return ResourceManager.GetString("Alterdata_UfNaoInformado", resourceCulture);
            }
        }
        
        public static string AnaliseGasNaoPreenchida {
            get {
                return ResourceManager.GetString("AnaliseGasNaoPreenchida", resourceCulture);
            }
        }
        
        public static string AnoFabricacaoRequerido {
            get {
                return ResourceManager.GetString("AnoFabricacaoRequerido", resourceCulture);
            }
        }
        
        public static string AnoModeloRequerido {
            get {
                return ResourceManager.GetString("AnoModeloRequerido", resourceCulture);
            }
        }
        
        public static string ArquivoNaoEncontrado {
            get {
                return ResourceManager.GetString("ArquivoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ArquivoVideoNaoEncontrado {
            get {
                return ResourceManager.GetString("ArquivoVideoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ArquivoVideoSemPlayerPadrao {
            get {
                return ResourceManager.GetString("ArquivoVideoSemPlayerPadrao", resourceCulture);
            }
        }
        
        public static string AtualizacaoCodIbgeTomadorServicos {
            get {
                return ResourceManager.GetString("AtualizacaoCodIbgeTomadorServicos", resourceCulture);
            }
        }
        
        public static string AtualizarDadosGnvRetirada {
            get {
                return ResourceManager.GetString("AtualizarDadosGnvRetirada", resourceCulture);
            }
        }
        
        public static string AtualizarProjeto {
            get {
                return ResourceManager.GetString("AtualizarProjeto", resourceCulture);
            }
        }
        
        public static string AutorizacaoDataVencimento {
            get {
                return ResourceManager.GetString("AutorizacaoDataVencimento", resourceCulture);
            }
        }
        
        public static string AutorizacaoNaoSelecionada {
            get {
                return ResourceManager.GetString("AutorizacaoNaoSelecionada", resourceCulture);
            }
        }
        
        public static string AutorizacaoNumeroNaoInformado {
            get {
                return ResourceManager.GetString("AutorizacaoNumeroNaoInformado", resourceCulture);
            }
        }
        
        public static string AutorizacaoSemEscopo {
            get {
                return ResourceManager.GetString("AutorizacaoSemEscopo", resourceCulture);
            }
        }
        
        public static string AutorizacoesRepetidas {
            get {
                return ResourceManager.GetString("AutorizacoesRepetidas", resourceCulture);
            }
        }
        
        public static string BaixaNaoDisponivel {
            get {
                return ResourceManager.GetString("BaixaNaoDisponivel", resourceCulture);
            }
        }
        
        public static string BancoDadosNaoEncontrado {
            get {
                return ResourceManager.GetString("BancoDadosNaoEncontrado", resourceCulture);
            }
        }
        
        public static string BancoDadosNaoInformadoOuDefinido {
            get {
                return ResourceManager.GetString("BancoDadosNaoInformadoOuDefinido", resourceCulture);
            }
        }
        
        public static string BiometriaDiferenteEngenheiro {
            get {
                return ResourceManager.GetString("BiometriaDiferenteEngenheiro", resourceCulture);
            }
        }
        
        public static string BoletoNaoEmitido {
            get {
                return ResourceManager.GetString("BoletoNaoEmitido", resourceCulture);
            }
        }
        
        public static string CadastrarBiometriaCodigoDedoInvalido {
            get {
                return ResourceManager.GetString("CadastrarBiometriaCodigoDedoInvalido", resourceCulture);
            }
        }
        
        public static string CadastrarBiometriaCpfNaoInformado {
            get {
                return ResourceManager.GetString("CadastrarBiometriaCpfNaoInformado", resourceCulture);
            }
        }
        
        public static string CadastrarBiometriaListaTemplateInvalido {
            get {
                return ResourceManager.GetString("CadastrarBiometriaListaTemplateInvalido", resourceCulture);
            }
        }
        
        public static string CadastroCameraPastaDestinoNaoInformada {
            get {
                return ResourceManager.GetString("CadastroCameraPastaDestinoNaoInformada", resourceCulture);
            }
        }
        
        public static string CadastroIncompleto {
            get {
                return ResourceManager.GetString("CadastroIncompleto", resourceCulture);
            }
        }
        
        public static string CameraContainer_PlayerDispose_Falha_Executar_Arquivo {
            get {
                return ResourceManager.GetString("CameraContainer_PlayerDispose_Falha_Executar_Arquivo", resourceCulture);
            }
        }
        
        public static string CameraGravacaoDiasLimiteAtingido {
            get {
                return ResourceManager.GetString("CameraGravacaoDiasLimiteAtingido", resourceCulture);
            }
        }
        
        public static string CameraGravacaoDiasLimiteAtingidoHoje {
            get {
                return ResourceManager.GetString("CameraGravacaoDiasLimiteAtingidoHoje", resourceCulture);
            }
        }
        
        public static string CameraGravacaoSemEspaco {
            get {
                return ResourceManager.GetString("CameraGravacaoSemEspaco", resourceCulture);
            }
        }
        
        public static string CameraIp_GravacaoParadaDesdeDe {
            get {
                return ResourceManager.GetString("CameraIp_GravacaoParadaDesdeDe", resourceCulture);
            }
        }
        
        public static string CameraIp_GravacaoParadaNoPeriodo {
            get {
                return ResourceManager.GetString("CameraIp_GravacaoParadaNoPeriodo", resourceCulture);
            }
        }
        
        public static string CameraNaoEncontrada {
            get {
                return ResourceManager.GetString("CameraNaoEncontrada", resourceCulture);
            }
        }
        
        public static string CaminhoFotosAdicionaisInvalido {
            get {
                return ResourceManager.GetString("CaminhoFotosAdicionaisInvalido", resourceCulture);
            }
        }
        
        public static string CampoNomeInstanciaNaoPreenchido {
            get {
                return ResourceManager.GetString("CampoNomeInstanciaNaoPreenchido", resourceCulture);
            }
        }
        
        public static string CamposInvalidos {
            get {
                return ResourceManager.GetString("CamposInvalidos", resourceCulture);
            }
        }
        
        public static string CamposNaoPreenchidos {
            get {
                return ResourceManager.GetString("CamposNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string CamposVazio {
            get {
                return ResourceManager.GetString("CamposVazio", resourceCulture);
            }
        }
        
        public static string CanalEntradaIgualCanalCircuito {
            get {
                return ResourceManager.GetString("CanalEntradaIgualCanalCircuito", resourceCulture);
            }
        }
        
        public static string CanalSemSinal {
            get {
                return ResourceManager.GetString("CanalSemSinal", resourceCulture);
            }
        }
        
        public static string CancelarCertificado_NaoExisteEngenheiroAutenticado {
            get {
                return ResourceManager.GetString("CancelarCertificado_NaoExisteEngenheiroAutenticado", resourceCulture);
            }
        }
        
        public static string CaracterisitcasCITVNaoInformadas {
            get {
                return ResourceManager.GetString("CaracterisitcasCITVNaoInformadas", resourceCulture);
            }
        }
        
        public static string CaracteristcasBinJaConsultadas {
            get {
                return ResourceManager.GetString("CaracteristcasBinJaConsultadas", resourceCulture);
            }
        }
        
        public static string CaracteristicaAtualNaoEncontrado {
            get {
                return ResourceManager.GetString("CaracteristicaAtualNaoEncontrado", resourceCulture);
            }
        }
        
        public static string CaracteristicaCarroceriaInvalido {
            get {
                return ResourceManager.GetString("CaracteristicaCarroceriaInvalido", resourceCulture);
            }
        }
        
        public static string CaracteristicaNaoEncontrada {
            get {
                return ResourceManager.GetString("CaracteristicaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string CaracteristicasCrlvNaoEncontradas {
            get {
                return ResourceManager.GetString("CaracteristicasCrlvNaoEncontradas", resourceCulture);
            }
        }
        
        public static string CarrocariaIntercambiavelNaoEncontrado {
            get {
                return ResourceManager.GetString("CarrocariaIntercambiavelNaoEncontrado", resourceCulture);
            }
        }
        
        public static string Certificado_CertificadosNaoEncontrado {
            get {
                return ResourceManager.GetString("Certificado_CertificadosNaoEncontrado", resourceCulture);
            }
        }
        
        public static string Certificado_ConsultaBinNaoRealizada {
            get {
                return ResourceManager.GetString("Certificado_ConsultaBinNaoRealizada", resourceCulture);
            }
        }
        
        public static string Certificado_EngenheiroDiferenteCancelamento {
            get {
                return ResourceManager.GetString("Certificado_EngenheiroDiferenteCancelamento", resourceCulture);
            }
        }
        
        public static string Certificado_EngenheiroNaoSelecionado {
            get {
                return ResourceManager.GetString("Certificado_EngenheiroNaoSelecionado", resourceCulture);
            }
        }
        
        public static string Certificado_ExisteNaoConformidades {
            get {
                return ResourceManager.GetString("Certificado_ExisteNaoConformidades", resourceCulture);
            }
        }
        
        public static string Certificado_JaUtilizado {
            get {
                return ResourceManager.GetString("Certificado_JaUtilizado", resourceCulture);
            }
        }
        
        public static string Certificado_NaoExisteEngenheiroAutenticado {
            get {
                return ResourceManager.GetString("Certificado_NaoExisteEngenheiroAutenticado", resourceCulture);
            }
        }
        
        public static string Certificado_NaoPermitidoExcluirInspecao {
            get {
                return ResourceManager.GetString("Certificado_NaoPermitidoExcluirInspecao", resourceCulture);
            }
        }
        
        public static string CertificadoCsvNaoCadastrado {
            get {
                return ResourceManager.GetString("CertificadoCsvNaoCadastrado", resourceCulture);
            }
        }
        
        public static string CertificadoInspecaoLogomarcaTamanhoMaximo {
            get {
                return ResourceManager.GetString("CertificadoInspecaoLogomarcaTamanhoMaximo", resourceCulture);
            }
        }
        
        public static string CertificadoInvalido {
            get {
                return ResourceManager.GetString("CertificadoInvalido", resourceCulture);
            }
        }
        
        public static string CertificadoNaoCadastrado {
            get {
                return ResourceManager.GetString("CertificadoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string CertificadoNaoDisponivel {
            get {
                return ResourceManager.GetString("CertificadoNaoDisponivel", resourceCulture);
            }
        }
        
        public static string CertificadoNaoEncontrado {
            get {
                return ResourceManager.GetString("CertificadoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string CertificadoNaoSelecionado {
            get {
                return ResourceManager.GetString("CertificadoNaoSelecionado", resourceCulture);
            }
        }
        
        public static string CertificadoObrigatorio {
            get {
                return ResourceManager.GetString("CertificadoObrigatorio", resourceCulture);
            }
        }
        
        public static string CertificadoTipoNaoSelecionado {
            get {
                return ResourceManager.GetString("CertificadoTipoNaoSelecionado", resourceCulture);
            }
        }
        
        public static string CertificadoUtilizado {
            get {
                return ResourceManager.GetString("CertificadoUtilizado", resourceCulture);
            }
        }
        
        public static string ChassiInformadoNaoConfere {
            get {
                return ResourceManager.GetString("ChassiInformadoNaoConfere", resourceCulture);
            }
        }
        
        public static string ChassiInvalido {
            get {
                return ResourceManager.GetString("ChassiInvalido", resourceCulture);
            }
        }
        
        public static string ChassiInvalidoCaracteristicasCRLV {
            get {
                return ResourceManager.GetString("ChassiInvalidoCaracteristicasCRLV", resourceCulture);
            }
        }
        
        public static string ChassiObrigatorio {
            get {
                return ResourceManager.GetString("ChassiObrigatorio", resourceCulture);
            }
        }
        
        public static string ChassiServicoDivergenteBin {
            get {
                return ResourceManager.GetString("ChassiServicoDivergenteBin", resourceCulture);
            }
        }
        
        public static string CilindroBloqueado {
            get {
                return ResourceManager.GetString("CilindroBloqueado", resourceCulture);
            }
        }
        
        public static string CilindrosNaoEncontrados {
            get {
                return ResourceManager.GetString("CilindrosNaoEncontrados", resourceCulture);
            }
        }
        
        public static string ClienteNaoCadastrado {
            get {
                return ResourceManager.GetString("ClienteNaoCadastrado", resourceCulture);
            }
        }
        
        public static string CnpjOrgaoDiferenteCnpjProcesso {
            get {
                return ResourceManager.GetString("CnpjOrgaoDiferenteCnpjProcesso", resourceCulture);
            }
        }
        
        public static string CodigoInspecaoObrigatorio {
            get {
                return ResourceManager.GetString("CodigoInspecaoObrigatorio", resourceCulture);
            }
        }
        
        public static string CombustivelCaracteristicaAtualNaoEncontrado {
            get {
                return ResourceManager.GetString("CombustivelCaracteristicaAtualNaoEncontrado", resourceCulture);
            }
        }
        
        public static string CombustivelCaracteristicaCRLVNaoEncontrado {
            get {
                return ResourceManager.GetString("CombustivelCaracteristicaCRLVNaoEncontrado", resourceCulture);
            }
        }
        
        public static string CondutorInvalido {
            get {
                return ResourceManager.GetString("CondutorInvalido", resourceCulture);
            }
        }
        
        public static string ConfiguracoesVideoMonitoramentoIncorretas {
            get {
                return ResourceManager.GetString("ConfiguracoesVideoMonitoramentoIncorretas", resourceCulture);
            }
        }
        
        public static string ConfimaDeliberacaoCOTRAN {
            get {
                return ResourceManager.GetString("ConfimaDeliberacaoCOTRAN", resourceCulture);
            }
        }
        
        public static string ConfirmarDivergenciasCaracteristicasAtuais {
            get {
                return ResourceManager.GetString("ConfirmarDivergenciasCaracteristicasAtuais", resourceCulture);
            }
        }
        
        public static string ConfirmarSenha {
            get {
                return ResourceManager.GetString("ConfirmarSenha", resourceCulture);
            }
        }
        
        public static string ConsultaCaracteresInsuficientes {
            get {
                return ResourceManager.GetString("ConsultaCaracteresInsuficientes", resourceCulture);
            }
        }
        
        public static string ConsultandoDadosVeiculoOtimiza {
            get {
                return ResourceManager.GetString("ConsultandoDadosVeiculoOtimiza", resourceCulture);
            }
        }
        
        public static string Contato_ValidacaoDataNascimento {
            get {
                return ResourceManager.GetString("Contato_ValidacaoDataNascimento", resourceCulture);
            }
        }
        
        public static string ContatoNaoEncontrado {
            get {
                return ResourceManager.GetString("ContatoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ContatoNaoInfomado {
            get {
                return ResourceManager.GetString("ContatoNaoInfomado", resourceCulture);
            }
        }
        
        public static string ContatoVinculadoAOrdemServico {
            get {
                return ResourceManager.GetString("ContatoVinculadoAOrdemServico", resourceCulture);
            }
        }
        
        public static string CopiaVideosNaoRealizada {
            get {
                return ResourceManager.GetString("CopiaVideosNaoRealizada", resourceCulture);
            }
        }
        
        public static string CorrecaoNaoRealizadaCSVAceito {
            get {
                return ResourceManager.GetString("CorrecaoNaoRealizadaCSVAceito", resourceCulture);
            }
        }
        
        public static string CorrecaoNaoRealizadaCSVCancelado {
            get {
                return ResourceManager.GetString("CorrecaoNaoRealizadaCSVCancelado", resourceCulture);
            }
        }
        
        public static string CorrecaoNaoRealizadaCSVEmitido {
            get {
                return ResourceManager.GetString("CorrecaoNaoRealizadaCSVEmitido", resourceCulture);
            }
        }
        
        public static string CorrecaoNaoRealizadaFalhaSalvarServico {
            get {
                return ResourceManager.GetString("CorrecaoNaoRealizadaFalhaSalvarServico", resourceCulture);
            }
        }
        
        public static string CSVAceito {
            get {
                return ResourceManager.GetString("CSVAceito", resourceCulture);
            }
        }
        
        public static string CsvPdfNaoEcontradoSisCsv {
            get {
                return ResourceManager.GetString("CsvPdfNaoEcontradoSisCsv", resourceCulture);
            }
        }
        
        public static string CsvReenviadoSucesso {
            get {
                return ResourceManager.GetString("CsvReenviadoSucesso", resourceCulture);
            }
        }
        
        public static string DadosAdicionaisNaoInformado {
            get {
                return ResourceManager.GetString("DadosAdicionaisNaoInformado", resourceCulture);
            }
        }
        
        public static string DadosAnaliseGasesNaoPreenchidos {
            get {
                return ResourceManager.GetString("DadosAnaliseGasesNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string DadosEquipamentosObrigatorio {
            get {
                return ResourceManager.GetString("DadosEquipamentosObrigatorio", resourceCulture);
            }
        }
        
        public static string DadosEspecificosNaoInformado {
            get {
                return ResourceManager.GetString("DadosEspecificosNaoInformado", resourceCulture);
            }
        }
        
        public static string DadosEspecificosNaoPreenchidos {
            get {
                return ResourceManager.GetString("DadosEspecificosNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string DadosGnvNaoInformados {
            get {
                return ResourceManager.GetString("DadosGnvNaoInformados", resourceCulture);
            }
        }
        
        public static string DadosGNVNaoPreenchidos {
            get {
                return ResourceManager.GetString("DadosGNVNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string DadosNaoEncontradoNaLista {
            get {
                return ResourceManager.GetString("DadosNaoEncontradoNaLista", resourceCulture);
            }
        }
        
        public static string DadosOrgaoNaoCadastrados {
            get {
                return ResourceManager.GetString("DadosOrgaoNaoCadastrados", resourceCulture);
            }
        }
        
        public static string DadosProprietarioDivergente {
            get {
                return ResourceManager.GetString("DadosProprietarioDivergente", resourceCulture);
            }
        }
        
        public static string DadosProprietarioNaoPreenchidos {
            get {
                return ResourceManager.GetString("DadosProprietarioNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string DadosRecebimentoNaoPreenchidos {
            get {
                return ResourceManager.GetString("DadosRecebimentoNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string DadosRecebimentoNaoRecebidos {
            get {
                return ResourceManager.GetString("DadosRecebimentoNaoRecebidos", resourceCulture);
            }
        }
        
        public static string DadosRecebimentoValorPendente {
            get {
                return ResourceManager.GetString("DadosRecebimentoValorPendente", resourceCulture);
            }
        }
        
        public static string DadosSinistradoNaoPreenchidos {
            get {
                return ResourceManager.GetString("DadosSinistradoNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string DadosVeiculoNaoEncontrado {
            get {
                return ResourceManager.GetString("DadosVeiculoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string DadosVeiculosExigidos {
            get {
                return ResourceManager.GetString("DadosVeiculosExigidos", resourceCulture);
            }
        }
        
        public static string DataAutorizacaoVencida {
            get {
                return ResourceManager.GetString("DataAutorizacaoVencida", resourceCulture);
            }
        }
        
        public static string DataFinalNaoInformada {
            get {
                return ResourceManager.GetString("DataFinalNaoInformada", resourceCulture);
            }
        }
        
        public static string DataInicialNaoInformada {
            get {
                return ResourceManager.GetString("DataInicialNaoInformada", resourceCulture);
            }
        }
        
        public static string DataProximaRequalificacaoGNVCilindroInvalida {
            get {
                return ResourceManager.GetString("DataProximaRequalificacaoGNVCilindroInvalida", resourceCulture);
            }
        }
        
        public static string DataProximaRequalificacaoInvalidaGNVCilindro {
            get {
                return ResourceManager.GetString("DataProximaRequalificacaoInvalidaGNVCilindro", resourceCulture);
            }
        }
        
        public static string DataProximaRequalificacaoMenorGNVCilindro {
            get {
                return ResourceManager.GetString("DataProximaRequalificacaoMenorGNVCilindro", resourceCulture);
            }
        }
        
        public static string DataUltimaRequalificacaoGNVCilindroInvalida {
            get {
                return ResourceManager.GetString("DataUltimaRequalificacaoGNVCilindroInvalida", resourceCulture);
            }
        }
        
        public static string DataUltimaRequalificacaoGNVCilindroNaoInformada {
            get {
                return ResourceManager.GetString("DataUltimaRequalificacaoGNVCilindroNaoInformada", resourceCulture);
            }
        }
        
        public static string DocumentoAnexoPastaNaoEncontrada {
            get {
                return ResourceManager.GetString("DocumentoAnexoPastaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string EdicaoOSItemNotaFiscalNaoCancelada {
            get {
                return ResourceManager.GetString("EdicaoOSItemNotaFiscalNaoCancelada", resourceCulture);
            }
        }
        
        public static string ElementoNaoInformado {
            get {
                return ResourceManager.GetString("ElementoNaoInformado", resourceCulture);
            }
        }
        
        public static string EmissaoRuidosNaoPreenchido {
            get {
                return ResourceManager.GetString("EmissaoRuidosNaoPreenchido", resourceCulture);
            }
        }
        
        public static string EnderecAcessoUgcNaoEncontrado {
            get {
                return ResourceManager.GetString("EnderecAcessoUgcNaoEncontrado", resourceCulture);
            }
        }
        
        public static string EngenheiroAtivoEmOutraITL {
            get {
                return ResourceManager.GetString("EngenheiroAtivoEmOutraITL", resourceCulture);
            }
        }
        
        public static string EnvioEmailAlertaEmailNaoEnviado {
            get {
                return ResourceManager.GetString("EnvioEmailAlertaEmailNaoEnviado", resourceCulture);
            }
        }
        
        public static string EnvioEmailFalha {
            get {
                return ResourceManager.GetString("EnvioEmailFalha", resourceCulture);
            }
        }
        
        public static string EnvioEmailSucesso {
            get {
                return ResourceManager.GetString("EnvioEmailSucesso", resourceCulture);
            }
        }
        
        public static string Equipamento_QuantidadeInspecaoIgualZero {
            get {
                return ResourceManager.GetString("Equipamento_QuantidadeInspecaoIgualZero", resourceCulture);
            }
        }
        
        public static string Equipamento_QuantidadeInspecoesMaiorZero {
            get {
                return ResourceManager.GetString("Equipamento_QuantidadeInspecoesMaiorZero", resourceCulture);
            }
        }
        
        public static string ErroAoInserirImagem {
            get {
                return ResourceManager.GetString("ErroAoInserirImagem", resourceCulture);
            }
        }
        
        public static string ErroCadastrarCSV {
            get {
                return ResourceManager.GetString("ErroCadastrarCSV", resourceCulture);
            }
        }
        
        public static string EscopoDenatranNaoInformado {
            get {
                return ResourceManager.GetString("EscopoDenatranNaoInformado", resourceCulture);
            }
        }
        
        public static string EscopoInmetroNaoInformado {
            get {
                return ResourceManager.GetString("EscopoInmetroNaoInformado", resourceCulture);
            }
        }
        
        public static string EscopoItlSerproNaoEncontrado {
            get {
                return ResourceManager.GetString("EscopoItlSerproNaoEncontrado", resourceCulture);
            }
        }
        
        public static string EstenderVencimentoOSInvalido {
            get {
                return ResourceManager.GetString("EstenderVencimentoOSInvalido", resourceCulture);
            }
        }
        
        public static string EstornoNaoDisponivel {
            get {
                return ResourceManager.GetString("EstornoNaoDisponivel", resourceCulture);
            }
        }
        
        public static string ExcluirCsvAssinado {
            get {
                return ResourceManager.GetString("ExcluirCsvAssinado", resourceCulture);
            }
        }
        
        public static string ExcluirItemNaoConformidade {
            get {
                return ResourceManager.GetString("ExcluirItemNaoConformidade", resourceCulture);
            }
        }
        
        public static string ExcluirLancamentoAntesDeCancelar {
            get {
                return ResourceManager.GetString("ExcluirLancamentoAntesDeCancelar", resourceCulture);
            }
        }
        
        public static string ExcluirLancamentosAntesDeCancelarOS {
            get {
                return ResourceManager.GetString("ExcluirLancamentosAntesDeCancelarOS", resourceCulture);
            }
        }
        
        public static string ExclusaoVideosNaoRealizada {
            get {
                return ResourceManager.GetString("ExclusaoVideosNaoRealizada", resourceCulture);
            }
        }
        
        public static string FabricacaoCilindroSuperiorVinteAnos {
            get {
                return ResourceManager.GetString("FabricacaoCilindroSuperiorVinteAnos", resourceCulture);
            }
        }
        
        public static string FalhaAoAbrirInspecao {
            get {
                return ResourceManager.GetString("FalhaAoAbrirInspecao", resourceCulture);
            }
        }
        
        public static string FalhaAoObterImagem {
            get {
                return ResourceManager.GetString("FalhaAoObterImagem", resourceCulture);
            }
        }
        
        public static string FalhaAoProgramarEntrada {
            get {
                return ResourceManager.GetString("FalhaAoProgramarEntrada", resourceCulture);
            }
        }
        
        public static string FalhaAoProgramarSaida {
            get {
                return ResourceManager.GetString("FalhaAoProgramarSaida", resourceCulture);
            }
        }
        
        public static string FalhaAoRecuperarObjeto {
            get {
                return ResourceManager.GetString("FalhaAoRecuperarObjeto", resourceCulture);
            }
        }
        
        public static string FalhaObterDigitaisBiometricas {
            get {
                return ResourceManager.GetString("FalhaObterDigitaisBiometricas", resourceCulture);
            }
        }
        
        public static string FormaPagamentoRelacionadaServicos {
            get {
                return ResourceManager.GetString("FormaPagamentoRelacionadaServicos", resourceCulture);
            }
        }
        
        public static string FormatoFotoInvalido {
            get {
                return ResourceManager.GetString("FormatoFotoInvalido", resourceCulture);
            }
        }
        
        public static string FotoAcesibilidadeNaoCopiadas {
            get {
                return ResourceManager.GetString("FotoAcesibilidadeNaoCopiadas", resourceCulture);
            }
        }
        
        public static string FotoAcessibilidadeSemDescricao {
            get {
                return ResourceManager.GetString("FotoAcessibilidadeSemDescricao", resourceCulture);
            }
        }
        
        public static string FotoDenatranTamanhoMaximoExcedido {
            get {
                return ResourceManager.GetString("FotoDenatranTamanhoMaximoExcedido", resourceCulture);
            }
        }
        
        public static string FotoIncluidaNoProcesso {
            get {
                return ResourceManager.GetString("FotoIncluidaNoProcesso", resourceCulture);
            }
        }
        
        public static string FotoIndoDianteiraNaoEncontrada {
            get {
                return ResourceManager.GetString("FotoIndoDianteiraNaoEncontrada", resourceCulture);
            }
        }
        
        public static string FotoInfoPanoramicaNaoEncontrada {
            get {
                return ResourceManager.GetString("FotoInfoPanoramicaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string FotoInfoTraseiraNaoEncontrada {
            get {
                return ResourceManager.GetString("FotoInfoTraseiraNaoEncontrada", resourceCulture);
            }
        }
        
        public static string FotoManualClassificacaoExiste {
            get {
                return ResourceManager.GetString("FotoManualClassificacaoExiste", resourceCulture);
            }
        }
        
        public static string FotoNaoPodeSerTarjadaNovamente {
            get {
                return ResourceManager.GetString("FotoNaoPodeSerTarjadaNovamente", resourceCulture);
            }
        }
        
        public static string FotoNaoVinculadaAoTarjar {
            get {
                return ResourceManager.GetString("FotoNaoVinculadaAoTarjar", resourceCulture);
            }
        }
        
        public static string FotosAcessibilidadeNaoAdicionadas {
            get {
                return ResourceManager.GetString("FotosAcessibilidadeNaoAdicionadas", resourceCulture);
            }
        }
        
        public static string FotosAcessibilidadeNaoAdicionadasCaracteristicaRodoviaria {
            get {
                return ResourceManager.GetString("FotosAcessibilidadeNaoAdicionadasCaracteristicaRodoviaria", resourceCulture);
            }
        }
        
        public static string FotosNaoEncontradas {
            get {
                return ResourceManager.GetString("FotosNaoEncontradas", resourceCulture);
            }
        }
        
        public static string FotosVencidas {
            get {
                return ResourceManager.GetString("FotosVencidas", resourceCulture);
            }
        }
        
        public static string FotoTarjadaPastaNaoEncontrada {
            get {
                return ResourceManager.GetString("FotoTarjadaPastaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string FuncaoNaoEncontrada {
            get {
                return ResourceManager.GetString("FuncaoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string GnvDataProximaRequalificacaoCorrecaoInvalida {
            get {
                return ResourceManager.GetString("GnvDataProximaRequalificacaoCorrecaoInvalida", resourceCulture);
            }
        }
        
        public static string GnvDataProximaRequalificacaoInvalida {
            get {
                return ResourceManager.GetString("GnvDataProximaRequalificacaoInvalida", resourceCulture);
            }
        }
        
        public static string GnvDataUltimaRequalificacaoCorrecaoInvalida {
            get {
                return ResourceManager.GetString("GnvDataUltimaRequalificacaoCorrecaoInvalida", resourceCulture);
            }
        }
        
        public static string GnvDataUltimaRequalificacaoInvalida {
            get {
                return ResourceManager.GetString("GnvDataUltimaRequalificacaoInvalida", resourceCulture);
            }
        }
        
        public static string GnvInicialCombustivelDoCrlvInvalido {
            get {
                return ResourceManager.GetString("GnvInicialCombustivelDoCrlvInvalido", resourceCulture);
            }
        }
        
        public static string GnvInicialOuPeriodicaCombustivelDasAtuaisInvalido {
            get {
                return ResourceManager.GetString("GnvInicialOuPeriodicaCombustivelDasAtuaisInvalido", resourceCulture);
            }
        }
        
        public static string GnvPeriodiaCombustivelCaracteristicaInvalido {
            get {
                return ResourceManager.GetString("GnvPeriodiaCombustivelCaracteristicaInvalido", resourceCulture);
            }
        }
        
        public static string GnvRetiradaCombustivelDasAtuaisInvalido {
            get {
                return ResourceManager.GetString("GnvRetiradaCombustivelDasAtuaisInvalido", resourceCulture);
            }
        }
        
        public static string GnvRetiradaCombustivelDoCrlvInvalido {
            get {
                return ResourceManager.GetString("GnvRetiradaCombustivelDoCrlvInvalido", resourceCulture);
            }
        }
        
        public static string GravacaoVideoNaoRealizadaOuIdentificada {
            get {
                return ResourceManager.GetString("GravacaoVideoNaoRealizadaOuIdentificada", resourceCulture);
            }
        }
        
        public static string GravacaoVideoSecundarioNaoRealizada {
            get {
                return ResourceManager.GetString("GravacaoVideoSecundarioNaoRealizada", resourceCulture);
            }
        }
        
        public static string GrupoAssociadoAServicos {
            get {
                return ResourceManager.GetString("GrupoAssociadoAServicos", resourceCulture);
            }
        }
        
        public static string GrupoInspecaoNaoSelecionado {
            get {
                return ResourceManager.GetString("GrupoInspecaoNaoSelecionado", resourceCulture);
            }
        }
        
        public static string IndicacaoRelacionadaServicos {
            get {
                return ResourceManager.GetString("IndicacaoRelacionadaServicos", resourceCulture);
            }
        }
        
        public static string InfomeOProjeto {
            get {
                return ResourceManager.GetString("InfomeOProjeto", resourceCulture);
            }
        }
        
        public static string InformacoesAdicionaisObrigatorias {
            get {
                return ResourceManager.GetString("InformacoesAdicionaisObrigatorias", resourceCulture);
            }
        }
        
        public static string InformeCaracteristicaAtual {
            get {
                return ResourceManager.GetString("InformeCaracteristicaAtual", resourceCulture);
            }
        }
        
        public static string InformeCaracteristicaBin {
            get {
                return ResourceManager.GetString("InformeCaracteristicaBin", resourceCulture);
            }
        }
        
        public static string InformeCaracteristicaCRLV {
            get {
                return ResourceManager.GetString("InformeCaracteristicaCRLV", resourceCulture);
            }
        }
        
        public static string InformeDescricaoFoto {
            get {
                return ResourceManager.GetString("InformeDescricaoFoto", resourceCulture);
            }
        }
        
        public static string InformeEspecieVeiculo {
            get {
                return ResourceManager.GetString("InformeEspecieVeiculo", resourceCulture);
            }
        }
        
        public static string InformeIndicacao {
            get {
                return ResourceManager.GetString("InformeIndicacao", resourceCulture);
            }
        }
        
        public static string InformePortaria {
            get {
                return ResourceManager.GetString("InformePortaria", resourceCulture);
            }
        }
        
        public static string InformeProcedimentoEscopo {
            get {
                return ResourceManager.GetString("InformeProcedimentoEscopo", resourceCulture);
            }
        }
        
        public static string InformeSubGrupoCertificado {
            get {
                return ResourceManager.GetString("InformeSubGrupoCertificado", resourceCulture);
            }
        }
        
        public static string InformeSubGrupoLaudo {
            get {
                return ResourceManager.GetString("InformeSubGrupoLaudo", resourceCulture);
            }
        }
        
        public static string InformeTipoCsv {
            get {
                return ResourceManager.GetString("InformeTipoCsv", resourceCulture);
            }
        }
        
        public static string InformeTipoLaudo {
            get {
                return ResourceManager.GetString("InformeTipoLaudo", resourceCulture);
            }
        }
        
        public static string Inspecao_LimiteRetornoAtingido {
            get {
                return ResourceManager.GetString("Inspecao_LimiteRetornoAtingido", resourceCulture);
            }
        }
        
        public static string InspecaoAbertaSemCamerasAtivas {
            get {
                return ResourceManager.GetString("InspecaoAbertaSemCamerasAtivas", resourceCulture);
            }
        }
        
        public static string InspecaoAbertaSemVideosSendoGravados {
            get {
                return ResourceManager.GetString("InspecaoAbertaSemVideosSendoGravados", resourceCulture);
            }
        }
        
        public static string InspecaoEmCorrecao {
            get {
                return ResourceManager.GetString("InspecaoEmCorrecao", resourceCulture);
            }
        }
        
        public static string InspecaoMecanizadaInvalida {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaInvalida", resourceCulture);
            }
        }
        
        public static string InspecaoMecanizadaNaoInformada {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaNaoInformada", resourceCulture);
            }
        }
        
        public static string InspecaoMecanizadaNaoPreenchida {
            get {
                return ResourceManager.GetString("InspecaoMecanizadaNaoPreenchida", resourceCulture);
            }
        }
        
        public static string InspecaoNaoCanceladaOrdemServico {
            get {
                return ResourceManager.GetString("InspecaoNaoCanceladaOrdemServico", resourceCulture);
            }
        }
        
        public static string InspecaoNaoSelecionada {
            get {
                return ResourceManager.GetString("InspecaoNaoSelecionada", resourceCulture);
            }
        }
        
        public static string InspecaoRequerida {
            get {
                return ResourceManager.GetString("InspecaoRequerida", resourceCulture);
            }
        }
        
        public static string InspetorNaoAutenticadoEnvioFotos {
            get {
                return ResourceManager.GetString("InspetorNaoAutenticadoEnvioFotos", resourceCulture);
            }
        }
        
        public static string InspetorNaoInformado {
            get {
                return ResourceManager.GetString("InspetorNaoInformado", resourceCulture);
            }
        }
        
        public static string IntervaloDataHoraInvalido {
            get {
                return ResourceManager.GetString("IntervaloDataHoraInvalido", resourceCulture);
            }
        }
        
        public static string IntervaloHoraIguais {
            get {
                return ResourceManager.GetString("IntervaloHoraIguais", resourceCulture);
            }
        }
        
        public static string IntervaloHoraInvalido {
            get {
                return ResourceManager.GetString("IntervaloHoraInvalido", resourceCulture);
            }
        }
        
        public static string ItemNaoConformidadeJaIncluido {
            get {
                return ResourceManager.GetString("ItemNaoConformidadeJaIncluido", resourceCulture);
            }
        }
        
        public static string ItlBloqueada {
            get {
                return ResourceManager.GetString("ItlBloqueada", resourceCulture);
            }
        }
        
        public static string LancamentoContaNaoSelecionada {
            get {
                return ResourceManager.GetString("LancamentoContaNaoSelecionada", resourceCulture);
            }
        }
        
        public static string LancamentoContatoNaoInformado {
            get {
                return ResourceManager.GetString("LancamentoContatoNaoInformado", resourceCulture);
            }
        }
        
        public static string LaudoAssociadoAServicos {
            get {
                return ResourceManager.GetString("LaudoAssociadoAServicos", resourceCulture);
            }
        }
        
        public static string LaudoNaoInformado {
            get {
                return ResourceManager.GetString("LaudoNaoInformado", resourceCulture);
            }
        }
        
        public static string LaudoSemDocumentoAssociado {
            get {
                return ResourceManager.GetString("LaudoSemDocumentoAssociado", resourceCulture);
            }
        }
        
        public static string LeituraNaoConfirmada {
            get {
                return ResourceManager.GetString("LeituraNaoConfirmada", resourceCulture);
            }
        }
        
        public static string LicencaBiometricaInvalida {
            get {
                return ResourceManager.GetString("LicencaBiometricaInvalida", resourceCulture);
            }
        }
        
        public static string LicencaBiometricaNaoInformada {
            get {
                return ResourceManager.GetString("LicencaBiometricaNaoInformada", resourceCulture);
            }
        }
        
        public static string LimiteCampoObservacao {
            get {
                return ResourceManager.GetString("LimiteCampoObservacao", resourceCulture);
            }
        }
        
        public static string LinhaInspecaoNaoInformada {
            get {
                return ResourceManager.GetString("LinhaInspecaoNaoInformada", resourceCulture);
            }
        }
        
        public static string LinkVazio {
            get {
                return ResourceManager.GetString("LinkVazio", resourceCulture);
            }
        }
        
        public static string ListaNaoConformidadesInvalida {
            get {
                return ResourceManager.GetString("ListaNaoConformidadesInvalida", resourceCulture);
            }
        }
        
        public static string ListaNaoConformidadesInvalidaItens {
            get {
                return ResourceManager.GetString("ListaNaoConformidadesInvalidaItens", resourceCulture);
            }
        }
        
        public static string LoginUsuario {
            get {
                return ResourceManager.GetString("LoginUsuario", resourceCulture);
            }
        }
        
        public static string MarcaModeloInvalido {
            get {
                return ResourceManager.GetString("MarcaModeloInvalido", resourceCulture);
            }
        }
        
        public static string MarcaModeloInvalido_Auditoria {
            get {
                return ResourceManager.GetString("MarcaModeloInvalido_Auditoria", resourceCulture);
            }
        }
        
        public static string MonitoramentoVideoNaoGravado {
            get {
                return ResourceManager.GetString("MonitoramentoVideoNaoGravado", resourceCulture);
            }
        }
        
        public static string MotivoCancelamentoNaoInformado {
            get {
                return ResourceManager.GetString("MotivoCancelamentoNaoInformado", resourceCulture);
            }
        }
        
        public static string MotivoObrigatorio {
            get {
                return ResourceManager.GetString("MotivoObrigatorio", resourceCulture);
            }
        }
        
        public static string MunicipioSerproInvalido {
            get {
                return ResourceManager.GetString("MunicipioSerproInvalido", resourceCulture);
            }
        }
        
        public static string NaoAlteraCamposServicoComRpsGerado {
            get {
                return ResourceManager.GetString("NaoAlteraCamposServicoComRpsGerado", resourceCulture);
            }
        }
        
        public static string NaoEditarServicoComRPSGerado {
            get {
                return ResourceManager.GetString("NaoEditarServicoComRPSGerado", resourceCulture);
            }
        }
        
        public static string NaoExcluiLancamentoComBoletoAtivo {
            get {
                return ResourceManager.GetString("NaoExcluiLancamentoComBoletoAtivo", resourceCulture);
            }
        }
        
        public static string NaoExcluiLancamentoComNfseGerada {
            get {
                return ResourceManager.GetString("NaoExcluiLancamentoComNfseGerada", resourceCulture);
            }
        }
        
        public static string NaoExcluiLancamentoEmContaDeCapital {
            get {
                return ResourceManager.GetString("NaoExcluiLancamentoEmContaDeCapital", resourceCulture);
            }
        }
        
        public static string NaoPermitidoAssinarCSV {
            get {
                return ResourceManager.GetString("NaoPermitidoAssinarCSV", resourceCulture);
            }
        }
        
        public static string NenhumRegistroSelecionado {
            get {
                return ResourceManager.GetString("NenhumRegistroSelecionado", resourceCulture);
            }
        }
        
        public static string NotaFiscal_DataEmissaoInvalida {
            get {
                return ResourceManager.GetString("NotaFiscal_DataEmissaoInvalida", resourceCulture);
            }
        }
        
        public static string NotaFiscal_NaoInformadoNaoEmitida {
            get {
                return ResourceManager.GetString("NotaFiscal_NaoInformadoNaoEmitida", resourceCulture);
            }
        }
        
        public static string NotaFiscalNaoInformada {
            get {
                return ResourceManager.GetString("NotaFiscalNaoInformada", resourceCulture);
            }
        }
        
        public static string NotaFiscalNaoSalva {
            get {
                return ResourceManager.GetString("NotaFiscalNaoSalva", resourceCulture);
            }
        }
        
        public static string NumeroAutorizacaoIncorreto {
            get {
                return ResourceManager.GetString("NumeroAutorizacaoIncorreto", resourceCulture);
            }
        }
        
        public static string NumeroCertificadoNaoGerado {
            get {
                return ResourceManager.GetString("NumeroCertificadoNaoGerado", resourceCulture);
            }
        }
        
        public static string NumeroCorrecoesCSVExcedido {
            get {
                return ResourceManager.GetString("NumeroCorrecoesCSVExcedido", resourceCulture);
            }
        }
        
        public static string NumeroCSVNaoEncontrado {
            get {
                return ResourceManager.GetString("NumeroCSVNaoEncontrado", resourceCulture);
            }
        }
        
        public static string NumeroInicialFinalInvalidos {
            get {
                return ResourceManager.GetString("NumeroInicialFinalInvalidos", resourceCulture);
            }
        }
        
        public static string NumeroNotaNaoPreenchido {
            get {
                return ResourceManager.GetString("NumeroNotaNaoPreenchido", resourceCulture);
            }
        }
        
        public static string OrdemServicoContratoTamanhoMaximo {
            get {
                return ResourceManager.GetString("OrdemServicoContratoTamanhoMaximo", resourceCulture);
            }
        }
        
        public static string OrdemServicoNaoAbertaCancelamento {
            get {
                return ResourceManager.GetString("OrdemServicoNaoAbertaCancelamento", resourceCulture);
            }
        }
        
        public static string OrdemServicoNaoEncontrada {
            get {
                return ResourceManager.GetString("OrdemServicoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string OrdemServicoNaoPodeSerAbertaParaEscopo {
            get {
                return ResourceManager.GetString("OrdemServicoNaoPodeSerAbertaParaEscopo", resourceCulture);
            }
        }
        
        public static string OrdemServicoNumeroOutroModulo {
            get {
                return ResourceManager.GetString("OrdemServicoNumeroOutroModulo", resourceCulture);
            }
        }
        
        public static string OrdemServicoVencimentoDiasUltrapassam {
            get {
                return ResourceManager.GetString("OrdemServicoVencimentoDiasUltrapassam", resourceCulture);
            }
        }
        
        public static string OrdemServicoVencimentoEstenderLimite {
            get {
                return ResourceManager.GetString("OrdemServicoVencimentoEstenderLimite", resourceCulture);
            }
        }
        
        public static string OrgaoAcessoAdicionarNaoSelecionado {
            get {
                return ResourceManager.GetString("OrgaoAcessoAdicionarNaoSelecionado", resourceCulture);
            }
        }
        
        public static string OrgaoAcessoCampoObrigatoriosNaoInformados {
            get {
                return ResourceManager.GetString("OrgaoAcessoCampoObrigatoriosNaoInformados", resourceCulture);
            }
        }
        
        public static string OrgaoAcessoNaoEncontrado {
            get {
                return ResourceManager.GetString("OrgaoAcessoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string OrgaoAcessoNaoInformado {
            get {
                return ResourceManager.GetString("OrgaoAcessoNaoInformado", resourceCulture);
            }
        }
        
        public static string OrgaoAcessoNaoInformadoOuInativo {
            get {
                return ResourceManager.GetString("OrgaoAcessoNaoInformadoOuInativo", resourceCulture);
            }
        }
        
        public static string OrgaoAcessoRemoverNaoSelecionado {
            get {
                return ResourceManager.GetString("OrgaoAcessoRemoverNaoSelecionado", resourceCulture);
            }
        }
        
        public static string ParametrosMonitoramentoNaoPreenchidos {
            get {
                return ResourceManager.GetString("ParametrosMonitoramentoNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string ParametrosMonitoramentoNaoValidarVideo {
            get {
                return ResourceManager.GetString("ParametrosMonitoramentoNaoValidarVideo", resourceCulture);
            }
        }
        
        public static string ParametrosOperacionaisNaoPreenchidos {
            get {
                return ResourceManager.GetString("ParametrosOperacionaisNaoPreenchidos", resourceCulture);
            }
        }
        
        public static string ParametrosSenhaInvalida {
            get {
                return ResourceManager.GetString("ParametrosSenhaInvalida", resourceCulture);
            }
        }
        
        public static string ParametrosVideoStreamInvalidos {
            get {
                return ResourceManager.GetString("ParametrosVideoStreamInvalidos", resourceCulture);
            }
        }
        
        public static string ParcelarValorLancamento {
            get {
                return ResourceManager.GetString("ParcelarValorLancamento", resourceCulture);
            }
        }
        
        public static string PerfilCadastradoDENATRANInvalidoParaOperacao {
            get {
                return ResourceManager.GetString("PerfilCadastradoDENATRANInvalidoParaOperacao", resourceCulture);
            }
        }
        
        public static string PerfilCadastradoNaoAtivoDENATRAN {
            get {
                return ResourceManager.GetString("PerfilCadastradoNaoAtivoDENATRAN", resourceCulture);
            }
        }
        
        public static string PerfilInvalidoEfeturLogin {
            get {
                return ResourceManager.GetString("PerfilInvalidoEfeturLogin", resourceCulture);
            }
        }
        
        public static string PerfilInvalidoViculoFotos {
            get {
                return ResourceManager.GetString("PerfilInvalidoViculoFotos", resourceCulture);
            }
        }
        
        public static string PerfilNaoAtivoUsuarioNaoPermitido {
            get {
                return ResourceManager.GetString("PerfilNaoAtivoUsuarioNaoPermitido", resourceCulture);
            }
        }
        
        public static string PerfilNaoValidoOperacaoSistema {
            get {
                return ResourceManager.GetString("PerfilNaoValidoOperacaoSistema", resourceCulture);
            }
        }
        
        public static string PerfilNaUGCInvalidoRegistroDocumentoDENATRAN {
            get {
                return ResourceManager.GetString("PerfilNaUGCInvalidoRegistroDocumentoDENATRAN", resourceCulture);
            }
        }
        
        public static string PlacaChassiInvalidoCaracteristicasCRLV {
            get {
                return ResourceManager.GetString("PlacaChassiInvalidoCaracteristicasCRLV", resourceCulture);
            }
        }
        
        public static string PlacaCorrigidaNaoConferePlacaCaracteristiacs {
            get {
                return ResourceManager.GetString("PlacaCorrigidaNaoConferePlacaCaracteristiacs", resourceCulture);
            }
        }
        
        public static string PlacaIlegivelReconhecida {
            get {
                return ResourceManager.GetString("PlacaIlegivelReconhecida", resourceCulture);
            }
        }
        
        public static string PlacaInexistentePlacaIlegivel {
            get {
                return ResourceManager.GetString("PlacaInexistentePlacaIlegivel", resourceCulture);
            }
        }
        
        public static string PlacaInformadaInvalida {
            get {
                return ResourceManager.GetString("PlacaInformadaInvalida", resourceCulture);
            }
        }
        
        public static string PlacaInformadaNaoConfere {
            get {
                return ResourceManager.GetString("PlacaInformadaNaoConfere", resourceCulture);
            }
        }
        
        public static string PlacaInvalida {
            get {
                return ResourceManager.GetString("PlacaInvalida", resourceCulture);
            }
        }
        
        public static string PlacaNaoInformada {
            get {
                return ResourceManager.GetString("PlacaNaoInformada", resourceCulture);
            }
        }
        
        public static string PlacaOuChassiRequerido {
            get {
                return ResourceManager.GetString("PlacaOuChassiRequerido", resourceCulture);
            }
        }
        
        public static string PlacaRequeridaConsulta {
            get {
                return ResourceManager.GetString("PlacaRequeridaConsulta", resourceCulture);
            }
        }
        
        public static string PlacaVeiculoDiferentePlacaDoServico {
            get {
                return ResourceManager.GetString("PlacaVeiculoDiferentePlacaDoServico", resourceCulture);
            }
        }
        
        public static string PlanoContaVincualdoALancamento {
            get {
                return ResourceManager.GetString("PlanoContaVincualdoALancamento", resourceCulture);
            }
        }
        
        public static string PortariaNaoEspecificadoSelo {
            get {
                return ResourceManager.GetString("PortariaNaoEspecificadoSelo", resourceCulture);
            }
        }
        
        public static string PortariaVenceHoje {
            get {
                return ResourceManager.GetString("PortariaVenceHoje", resourceCulture);
            }
        }
        
        public static string PortariaVencenraEmXDias {
            get {
                return ResourceManager.GetString("PortariaVencenraEmXDias", resourceCulture);
            }
        }
        
        public static string PortariaVencidaDesde {
            get {
                return ResourceManager.GetString("PortariaVencidaDesde", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoGnvInicialRetiradaInvalido {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoGnvInicialRetiradaInvalido", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoGnvPeriodicoInvalido {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoGnvPeriodicoInvalido", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoInvalido {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoInvalido", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoPortariaTipoVeiculoInvalido {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoPortariaTipoVeiculoInvalido", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoServicoNaoInformado {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoServicoNaoInformado", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscopoSinistradoInvalido {
            get {
                return ResourceManager.GetString("ProcedimentoEscopoSinistradoInvalido", resourceCulture);
            }
        }
        
        public static string ProcedimentoEscoposServicosNaoEncontrado {
            get {
                return ResourceManager.GetString("ProcedimentoEscoposServicosNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ProcedimentoEsocpoServicoInvalido {
            get {
                return ResourceManager.GetString("ProcedimentoEsocpoServicoInvalido", resourceCulture);
            }
        }
        
        public static string ProcedimentoNaoEncontrado {
            get {
                return ResourceManager.GetString("ProcedimentoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ProcessoAExcluirEstaVinculado {
            get {
                return ResourceManager.GetString("ProcessoAExcluirEstaVinculado", resourceCulture);
            }
        }
        
        public static string ProcessoFotograficoCondicaoPlacaNaoInformada {
            get {
                return ResourceManager.GetString("ProcessoFotograficoCondicaoPlacaNaoInformada", resourceCulture);
            }
        }
        
        public static string ProcessoFotograficoIncompleto {
            get {
                return ResourceManager.GetString("ProcessoFotograficoIncompleto", resourceCulture);
            }
        }
        
        public static string ProcessoFotograficoNaoSelecionado {
            get {
                return ResourceManager.GetString("ProcessoFotograficoNaoSelecionado", resourceCulture);
            }
        }
        
        public static string ProcessoNaoCriado {
            get {
                return ResourceManager.GetString("ProcessoNaoCriado", resourceCulture);
            }
        }
        
        public static string ProcessoNaoEncontrado {
            get {
                return ResourceManager.GetString("ProcessoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ProcessoNaoObtido {
            get {
                return ResourceManager.GetString("ProcessoNaoObtido", resourceCulture);
            }
        }
        
        public static string ProcessoNaoUtilizadoFalhaValidacao {
            get {
                return ResourceManager.GetString("ProcessoNaoUtilizadoFalhaValidacao", resourceCulture);
            }
        }
        
        public static string ProcessoNaoUtilizadoFalhaVideoMonitoramento {
            get {
                return ResourceManager.GetString("ProcessoNaoUtilizadoFalhaVideoMonitoramento", resourceCulture);
            }
        }
        
        public static string ProcessoNaoVinculadoGNV {
            get {
                return ResourceManager.GetString("ProcessoNaoVinculadoGNV", resourceCulture);
            }
        }
        
        public static string ProcessoNenhumVideoIdentificadoNoDia {
            get {
                return ResourceManager.GetString("ProcessoNenhumVideoIdentificadoNoDia", resourceCulture);
            }
        }
        
        public static string ProcessoPastaVideosDiaNaoEncontrada {
            get {
                return ResourceManager.GetString("ProcessoPastaVideosDiaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string ProcessoPastaVideosNaoCadastrada {
            get {
                return ResourceManager.GetString("ProcessoPastaVideosNaoCadastrada", resourceCulture);
            }
        }
        
        public static string ProcessoTelaDesatualizada {
            get {
                return ResourceManager.GetString("ProcessoTelaDesatualizada", resourceCulture);
            }
        }
        
        public static string ProjetoNaoEncontrado {
            get {
                return ResourceManager.GetString("ProjetoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string QuantidadeMaximaDigitaisExcedido {
            get {
                return ResourceManager.GetString("QuantidadeMaximaDigitaisExcedido", resourceCulture);
            }
        }
        
        public static string QuantidadeMaximaDigitalExcedido {
            get {
                return ResourceManager.GetString("QuantidadeMaximaDigitalExcedido", resourceCulture);
            }
        }
        
        public static string ReaproveitarDadosServicoInvalido {
            get {
                return ResourceManager.GetString("ReaproveitarDadosServicoInvalido", resourceCulture);
            }
        }
        
        public static string Recebimento_SemContaParaBolero {
            get {
                return ResourceManager.GetString("Recebimento_SemContaParaBolero", resourceCulture);
            }
        }
        
        public static string ReconhecerAlertaInativo {
            get {
                return ResourceManager.GetString("ReconhecerAlertaInativo", resourceCulture);
            }
        }
        
        public static string ReconhecerAlertaNaoSelecionado {
            get {
                return ResourceManager.GetString("ReconhecerAlertaNaoSelecionado", resourceCulture);
            }
        }
        
        public static string ReconhecerAlertaReconhecido {
            get {
                return ResourceManager.GetString("ReconhecerAlertaReconhecido", resourceCulture);
            }
        }
        
        public static string ReconhecerAlertaSucesso {
            get {
                return ResourceManager.GetString("ReconhecerAlertaSucesso", resourceCulture);
            }
        }
        
        public static string RegistroDadosNotaFiscal {
            get {
                return ResourceManager.GetString("RegistroDadosNotaFiscal", resourceCulture);
            }
        }
        
        public static string RegistrosNaoEncontrados {
            get {
                return ResourceManager.GetString("RegistrosNaoEncontrados", resourceCulture);
            }
        }
        
        public static string RegraSerproChassiObrigatorio {
            get {
                return ResourceManager.GetString("RegraSerproChassiObrigatorio", resourceCulture);
            }
        }
        
        public static string RegraSerproCpfCnpj {
            get {
                return ResourceManager.GetString("RegraSerproCpfCnpj", resourceCulture);
            }
        }
        
        public static string RegraSerproEscopoObrigatorio {
            get {
                return ResourceManager.GetString("RegraSerproEscopoObrigatorio", resourceCulture);
            }
        }
        
        public static string RegraSerproVeiculoNaoCadastradoNoRenavan {
            get {
                return ResourceManager.GetString("RegraSerproVeiculoNaoCadastradoNoRenavan", resourceCulture);
            }
        }
        
        public static string RegraSerproVeiculosEmplacados {
            get {
                return ResourceManager.GetString("RegraSerproVeiculosEmplacados", resourceCulture);
            }
        }
        
        public static string RelatorioInspecaoNumeroNaoEncontrado {
            get {
                return ResourceManager.GetString("RelatorioInspecaoNumeroNaoEncontrado", resourceCulture);
            }
        }
        
        public static string RelatorioInspecaoNumeroNaoIncompleto {
            get {
                return ResourceManager.GetString("RelatorioInspecaoNumeroNaoIncompleto", resourceCulture);
            }
        }
        
        public static string RelatorioInspecaoNumeroNaoInformado {
            get {
                return ResourceManager.GetString("RelatorioInspecaoNumeroNaoInformado", resourceCulture);
            }
        }
        
        public static string RequalificacaoInvalido {
            get {
                return ResourceManager.GetString("RequalificacaoInvalido", resourceCulture);
            }
        }
        
        public static string ResponsavelInspecaoNaoEncontrado {
            get {
                return ResourceManager.GetString("ResponsavelInspecaoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ResultadoDivergenteRegistrarCSVSerpro {
            get {
                return ResourceManager.GetString("ResultadoDivergenteRegistrarCSVSerpro", resourceCulture);
            }
        }
        
        public static string ResultadoDivergenteSerpro {
            get {
                return ResourceManager.GetString("ResultadoDivergenteSerpro", resourceCulture);
            }
        }
        
        public static string ResultadoInsecaoNaoPreenchido {
            get {
                return ResourceManager.GetString("ResultadoInsecaoNaoPreenchido", resourceCulture);
            }
        }
        
        public static string ResultadoInspecaoNaoPreenchido {
            get {
                return ResourceManager.GetString("ResultadoInspecaoNaoPreenchido", resourceCulture);
            }
        }
        
        public static string ResultadoInspecaoNaoSelecionado {
            get {
                return ResourceManager.GetString("ResultadoInspecaoNaoSelecionado", resourceCulture);
            }
        }
        
        public static string ResumoVideoProcessoModificado {
            get {
                return ResourceManager.GetString("ResumoVideoProcessoModificado", resourceCulture);
            }
        }
        
        public static string RetornoBinInvalido {
            get {
                return ResourceManager.GetString("RetornoBinInvalido", resourceCulture);
            }
        }
        
        public static string RowEndMenorQueRowStart {
            get {
                return ResourceManager.GetString("RowEndMenorQueRowStart", resourceCulture);
            }
        }
        
        public static string RowStartIgualZero {
            get {
                return ResourceManager.GetString("RowStartIgualZero", resourceCulture);
            }
        }
        
        public static string RQA_ObterReportProjetoInativo {
            get {
                return ResourceManager.GetString("RQA_ObterReportProjetoInativo", resourceCulture);
            }
        }
        
        public static string RTNaoInformado {
            get {
                return ResourceManager.GetString("RTNaoInformado", resourceCulture);
            }
        }
        
        public static string SalvarArquivosIOError {
            get {
                return ResourceManager.GetString("SalvarArquivosIOError", resourceCulture);
            }
        }
        
        public static string SelecionarAcessoWebService {
            get {
                return ResourceManager.GetString("SelecionarAcessoWebService", resourceCulture);
            }
        }
        
        public static string SeloNumeroDuplicado {
            get {
                return ResourceManager.GetString("SeloNumeroDuplicado", resourceCulture);
            }
        }
        
        public static string SeloNumeroInvalido {
            get {
                return ResourceManager.GetString("SeloNumeroInvalido", resourceCulture);
            }
        }
        
        public static string SeloNumeroOrdemServicoNaoEncontrada {
            get {
                return ResourceManager.GetString("SeloNumeroOrdemServicoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string SemDadosParaExportar {
            get {
                return ResourceManager.GetString("SemDadosParaExportar", resourceCulture);
            }
        }
        
        public static string SemPermissaoExclusaoProcesso {
            get {
                return ResourceManager.GetString("SemPermissaoExclusaoProcesso", resourceCulture);
            }
        }
        
        public static string SenhaNaoConfere {
            get {
                return ResourceManager.GetString("SenhaNaoConfere", resourceCulture);
            }
        }
        
        public static string SenhaNaoInformada {
            get {
                return ResourceManager.GetString("SenhaNaoInformada", resourceCulture);
            }
        }
        
        public static string SenhaTamanhoInvalido {
            get {
                return ResourceManager.GetString("SenhaTamanhoInvalido", resourceCulture);
            }
        }
        
        public static string ServicoAutorizacaoPrevia {
            get {
                return ResourceManager.GetString("ServicoAutorizacaoPrevia", resourceCulture);
            }
        }
        
        public static string ServidorMonitoramentoNaoConfiguradoGravarVideos {
            get {
                return ResourceManager.GetString("ServidorMonitoramentoNaoConfiguradoGravarVideos", resourceCulture);
            }
        }
        
        public static string SisLit_DocumentosObrigatorios {
            get {
                return ResourceManager.GetString("SisLit_DocumentosObrigatorios", resourceCulture);
            }
        }
        
        public static string SisLit_DocumentoTamanhoExcedido {
            get {
                return ResourceManager.GetString("SisLit_DocumentoTamanhoExcedido", resourceCulture);
            }
        }
        
        public static string SisLit_FotoTamanhoExcedido {
            get {
                return ResourceManager.GetString("SisLit_FotoTamanhoExcedido", resourceCulture);
            }
        }
        
        public static string SisLitAutenticacaoBiometricaInvalida {
            get {
                return ResourceManager.GetString("SisLitAutenticacaoBiometricaInvalida", resourceCulture);
            }
        }
        
        public static string SisLitAutenticacaoEngenheiroInvalida {
            get {
                return ResourceManager.GetString("SisLitAutenticacaoEngenheiroInvalida", resourceCulture);
            }
        }
        
        public static string SisLitFotoObrigatoriaNaoVinculada {
            get {
                return ResourceManager.GetString("SisLitFotoObrigatoriaNaoVinculada", resourceCulture);
            }
        }
        
        public static string SisLitFotoProjetoNaoSelecionada {
            get {
                return ResourceManager.GetString("SisLitFotoProjetoNaoSelecionada", resourceCulture);
            }
        }
        
        public static string SisLitNumeroDocumentoNaoInformado {
            get {
                return ResourceManager.GetString("SisLitNumeroDocumentoNaoInformado", resourceCulture);
            }
        }
        
        public static string SisLitOrgaoNaoPodeSerExcluido {
            get {
                return ResourceManager.GetString("SisLitOrgaoNaoPodeSerExcluido", resourceCulture);
            }
        }
        
        public static string SisLitPastaLaudoInvalida {
            get {
                return ResourceManager.GetString("SisLitPastaLaudoInvalida", resourceCulture);
            }
        }
        
        public static string SisLitUrlInvalida {
            get {
                return ResourceManager.GetString("SisLitUrlInvalida", resourceCulture);
            }
        }
        
        public static string SisLitUsuarioAutenticadoInvalido {
            get {
                return ResourceManager.GetString("SisLitUsuarioAutenticadoInvalido", resourceCulture);
            }
        }
        
        public static string SituacaoVeiculoNaoInformada {
            get {
                return ResourceManager.GetString("SituacaoVeiculoNaoInformada", resourceCulture);
            }
        }
        
        public static string SIVAPP_FalhaAoAutenticarPasta {
            get {
                return ResourceManager.GetString("SIVAPP_FalhaAoAutenticarPasta", resourceCulture);
            }
        }
        
        public static string SortOrderNaoInformadonformado {
            get {
                return ResourceManager.GetString("SortOrderNaoInformadonformado", resourceCulture);
            }
        }
        
        public static string StatusCSVNaoIdentificado {
            get {
                return ResourceManager.GetString("StatusCSVNaoIdentificado", resourceCulture);
            }
        }
        
        public static string SubGrupoNaoEncontrado {
            get {
                return ResourceManager.GetString("SubGrupoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string TabelaPortariaTipoVeiculoExistente {
            get {
                return ResourceManager.GetString("TabelaPortariaTipoVeiculoExistente", resourceCulture);
            }
        }
        
        public static string TabelaPortariaTipoVeiculoNaoEncontrado {
            get {
                return ResourceManager.GetString("TabelaPortariaTipoVeiculoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string TempoAtrasoCapturaMinimo {
            get {
                return ResourceManager.GetString("TempoAtrasoCapturaMinimo", resourceCulture);
            }
        }
        
        public static string TempoAtrasoDesligarMinimo {
            get {
                return ResourceManager.GetString("TempoAtrasoDesligarMinimo", resourceCulture);
            }
        }
        
        public static string TempoAtrasoLigarMinimo {
            get {
                return ResourceManager.GetString("TempoAtrasoLigarMinimo", resourceCulture);
            }
        }
        
        public static string TempoDesligaMenorTempoLiga {
            get {
                return ResourceManager.GetString("TempoDesligaMenorTempoLiga", resourceCulture);
            }
        }
        
        public static string TempoLigaMaiorTempoDesliga {
            get {
                return ResourceManager.GetString("TempoLigaMaiorTempoDesliga", resourceCulture);
            }
        }
        
        public static string TempoMonitoramentoEntradaMínimo {
            get {
                return ResourceManager.GetString("TempoMonitoramentoEntradaMínimo", resourceCulture);
            }
        }
        
        public static string TipoCertificadoDetranNaoSelecionado {
            get {
                return ResourceManager.GetString("TipoCertificadoDetranNaoSelecionado", resourceCulture);
            }
        }
        
        public static string TipoCsvNaoSelecionado {
            get {
                return ResourceManager.GetString("TipoCsvNaoSelecionado", resourceCulture);
            }
        }
        
        public static string TipoVeiculoNaoInformado {
            get {
                return ResourceManager.GetString("TipoVeiculoNaoInformado", resourceCulture);
            }
        }
        
        public static string UfNaoAlterada {
            get {
                return ResourceManager.GetString("UfNaoAlterada", resourceCulture);
            }
        }
        
        public static string UrlVideoStreamNaoInformada {
            get {
                return ResourceManager.GetString("UrlVideoStreamNaoInformada", resourceCulture);
            }
        }
        
        public static string UsuarioExistente {
            get {
                return ResourceManager.GetString("UsuarioExistente", resourceCulture);
            }
        }
        
        public static string UsuarioInvalido {
            get {
                return ResourceManager.GetString("UsuarioInvalido", resourceCulture);
            }
        }
        
        public static string UsuarioNaoIdentificado {
            get {
                return ResourceManager.GetString("UsuarioNaoIdentificado", resourceCulture);
            }
        }
        
        public static string UsuarioSemPermissaoAlterarNumeroNotaFiscal {
            get {
                return ResourceManager.GetString("UsuarioSemPermissaoAlterarNumeroNotaFiscal", resourceCulture);
            }
        }
        
        public static string UsuarioSemPermissaoAlterarValorServico {
            get {
                return ResourceManager.GetString("UsuarioSemPermissaoAlterarValorServico", resourceCulture);
            }
        }
        
        public static string ValidacaoDataEmisao {
            get {
                return ResourceManager.GetString("ValidacaoDataEmisao", resourceCulture);
            }
        }
        
        public static string ValidacaoDatas {
            get {
                return ResourceManager.GetString("ValidacaoDatas", resourceCulture);
            }
        }
        
        public static string ValidacaoDataVencimento {
            get {
                return ResourceManager.GetString("ValidacaoDataVencimento", resourceCulture);
            }
        }
        
        public static string ValidacaoDataVencimento2 {
            get {
                return ResourceManager.GetString("ValidacaoDataVencimento2", resourceCulture);
            }
        }
        
        public static string ValidacaoValorNotaFiscal {
            get {
                return ResourceManager.GetString("ValidacaoValorNotaFiscal", resourceCulture);
            }
        }
        
        public static string ValidarGravacaoArquivoVideoSecundario {
            get {
                return ResourceManager.GetString("ValidarGravacaoArquivoVideoSecundario", resourceCulture);
            }
        }
        
        public static string ValidarTamanhoMaximo {
            get {
                return ResourceManager.GetString("ValidarTamanhoMaximo", resourceCulture);
            }
        }
        
        public static string ValorForaDoIntervaloConfigurado {
            get {
                return ResourceManager.GetString("ValorForaDoIntervaloConfigurado", resourceCulture);
            }
        }
        
        public static string ValorMinimoInvalido {
            get {
                return ResourceManager.GetString("ValorMinimoInvalido", resourceCulture);
            }
        }
        
        public static string VeiculoAprovadoComNaoConformidades {
            get {
                return ResourceManager.GetString("VeiculoAprovadoComNaoConformidades", resourceCulture);
            }
        }
        
        public static string VeiculoNaoConforme {
            get {
                return ResourceManager.GetString("VeiculoNaoConforme", resourceCulture);
            }
        }
        
        public static string VeiculoNaoConsultouBin {
            get {
                return ResourceManager.GetString("VeiculoNaoConsultouBin", resourceCulture);
            }
        }
        
        public static string VeiculoNaoEncontrado {
            get {
                return ResourceManager.GetString("VeiculoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string VeiculoNaoEncontradoBIN {
            get {
                return ResourceManager.GetString("VeiculoNaoEncontradoBIN", resourceCulture);
            }
        }
        
        public static string VeiculoPlacaIlegivel {
            get {
                return ResourceManager.GetString("VeiculoPlacaIlegivel", resourceCulture);
            }
        }
        
        public static string VeiculoPossuiPlaca {
            get {
                return ResourceManager.GetString("VeiculoPossuiPlaca", resourceCulture);
            }
        }
        
        public static string VeiculoReprovadoSemNaoConformidades {
            get {
                return ResourceManager.GetString("VeiculoReprovadoSemNaoConformidades", resourceCulture);
            }
        }
        
        public static string VeiculoSemPlaca {
            get {
                return ResourceManager.GetString("VeiculoSemPlaca", resourceCulture);
            }
        }
        
        public static string VencimentoCertificadoDigital {
            get {
                return ResourceManager.GetString("VencimentoCertificadoDigital", resourceCulture);
            }
        }
        
        public static string VerificarNaoConformidadeSemAutorizacao {
            get {
                return ResourceManager.GetString("VerificarNaoConformidadeSemAutorizacao", resourceCulture);
            }
        }
        
        public static string VerifiqueFotosAcessibilidade {
            get {
                return ResourceManager.GetString("VerifiqueFotosAcessibilidade", resourceCulture);
            }
        }
        
        public static string VersaoDesatualizadaAtualizacaoObrigatoria {
            get {
                return ResourceManager.GetString("VersaoDesatualizadaAtualizacaoObrigatoria", resourceCulture);
            }
        }
        
        public static string VersaoDesatualizadaAtualizacaoObrigatoria2 {
            get {
                return ResourceManager.GetString("VersaoDesatualizadaAtualizacaoObrigatoria2", resourceCulture);
            }
        }
        
        public static string VersaoDesatualizadaAtualizacaoOpcional {
            get {
                return ResourceManager.GetString("VersaoDesatualizadaAtualizacaoOpcional", resourceCulture);
            }
        }
        
        public static string VersaoNaoFoiPossivelVerificar {
            get {
                return ResourceManager.GetString("VersaoNaoFoiPossivelVerificar", resourceCulture);
            }
        }
        
        public static string VideoMonitoramentoNaoEncontradoNaPasta {
            get {
                return ResourceManager.GetString("VideoMonitoramentoNaoEncontradoNaPasta", resourceCulture);
            }
        }
        
        public static string VideoNaoCopiadoNaoValidado {
            get {
                return ResourceManager.GetString("VideoNaoCopiadoNaoValidado", resourceCulture);
            }
        }
        
        public static string VideosCopiadosFalha {
            get {
                return ResourceManager.GetString("VideosCopiadosFalha", resourceCulture);
            }
        }
        
        public static string VideosCopiadosSucesso {
            get {
                return ResourceManager.GetString("VideosCopiadosSucesso", resourceCulture);
            }
        }
        
        public static string VideosExcluidosFalha {
            get {
                return ResourceManager.GetString("VideosExcluidosFalha", resourceCulture);
            }
        }
        
        public static string VideosExcluidosSucesso {
            get {
                return ResourceManager.GetString("VideosExcluidosSucesso", resourceCulture);
            }
        }
        
        public static string VideosNaoValidados {
            get {
                return ResourceManager.GetString("VideosNaoValidados", resourceCulture);
            }
        }
        
        public static string VincularOS_OSVinculadas {
            get {
                return ResourceManager.GetString("VincularOS_OSVinculadas", resourceCulture);
            }
        }
        
        public static string VinculoOrdemServicoNotaFiscal {
            get {
                return ResourceManager.GetString("VinculoOrdemServicoNotaFiscal", resourceCulture);
            }
        }
        
        public static string VinculoServicoNaoRemovido {
            get {
                return ResourceManager.GetString("VinculoServicoNaoRemovido", resourceCulture);
            }
        }
        
        public static string VisualizacaoVideoImpossivel {
            get {
                return ResourceManager.GetString("VisualizacaoVideoImpossivel", resourceCulture);
            }
        }
        
        public static string VisualizarDocumentoAutorizacao {
            get {
                return ResourceManager.GetString("VisualizarDocumentoAutorizacao", resourceCulture);
            }
        }
        
        public static string VisualizarInspecaoNaoPermitida {
            get {
                return ResourceManager.GetString("VisualizarInspecaoNaoPermitida", resourceCulture);
            }
        }
        
        public static string WebService_CabecalhoCnpjNaoInformado {
            get {
                return ResourceManager.GetString("WebService_CabecalhoCnpjNaoInformado", resourceCulture);
            }
        }
        
        public static string WebService_CabecalhoInvalido {
            get {
                return ResourceManager.GetString("WebService_CabecalhoInvalido", resourceCulture);
            }
        }
        
        public static string WebService_CabecalhoLoginNaoInformado {
            get {
                return ResourceManager.GetString("WebService_CabecalhoLoginNaoInformado", resourceCulture);
            }
        }
        
        public static string WebService_CabecalhoSenhaNaoInformada {
            get {
                return ResourceManager.GetString("WebService_CabecalhoSenhaNaoInformada", resourceCulture);
            }
        }
        
        public static string WebService_CabecalhoVersaoAplicacaoNaoInformada {
            get {
                return ResourceManager.GetString("WebService_CabecalhoVersaoAplicacaoNaoInformada", resourceCulture);
            }
        }
        
        public static string WebService_CabecalhoVersaoBancoNaoInformada {
            get {
                return ResourceManager.GetString("WebService_CabecalhoVersaoBancoNaoInformada", resourceCulture);
            }
        }
        
        public static string WebService_ParametrosNaoConfigurados {
            get {
                return ResourceManager.GetString("WebService_ParametrosNaoConfigurados", resourceCulture);
            }
        }
        
        public static string WebServiceDENATRANNaoDisponivel {
            get {
                return ResourceManager.GetString("WebServiceDENATRANNaoDisponivel", resourceCulture);
            }
        }
        
        public static string WebServiceDENATRANNaoDisponivel_AbrirOS {
            get {
                return ResourceManager.GetString("WebServiceDENATRANNaoDisponivel_AbrirOS", resourceCulture);
            }
        }
        
        public static string WebServiceDENATRANNaoDisponivel_CadastrarCSV {
            get {
                return ResourceManager.GetString("WebServiceDENATRANNaoDisponivel_CadastrarCSV", resourceCulture);
            }
        }
    }
}
