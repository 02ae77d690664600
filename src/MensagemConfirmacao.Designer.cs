namespace SIVWinMensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemConfirmacao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemConfirmacao() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVWinMensagens.MensagemConfirmacao", typeof(MensagemConfirmacao).Assembly);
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
        
        public static string AcessoExclusao {
            get {
                return ResourceManager.GetString("AcessoExclusao", resourceCulture);
            }
        }
        
        public static string Alterdata_ConfirmarAlteracaoCliente {
            get {
                return ResourceManager.GetString("Alterdata_ConfirmarAlteracaoCliente", resourceCulture);
            }
        }
        
        public static string Alterdata_ConfirmarCadastroCliente {
            get {
                return ResourceManager.GetString("Alterdata_ConfirmarCadastroCliente", resourceCulture);
            }
        }
        
        public static string Alterdata_ConfirmarIntegracaoPedido {
            get {
                return ResourceManager.GetString("Alterdata_ConfirmarIntegracaoPedido", resourceCulture);
            }
        }
        
        public static string AplicacaoDesatualizada {
            get {
                return ResourceManager.GetString("AplicacaoDesatualizada", resourceCulture);
            }
        }
        
        public static string AplicarConfiguracaoPadraoMPI {
            get {
                return ResourceManager.GetString("AplicarConfiguracaoPadraoMPI", resourceCulture);
            }
        }
        
        public static string AtualizarAutorizacoes {
            get {
                return ResourceManager.GetString("AtualizarAutorizacoes", resourceCulture);
            }
        }
        
        public static string AutorizacaoNaoEncontrada {
            get {
                return ResourceManager.GetString("AutorizacaoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string CancelamentoCorrecaoCSV {
            get {
                return ResourceManager.GetString("CancelamentoCorrecaoCSV", resourceCulture);
            }
        }
        
        public static string CancelamentoInspecaoLoginEngenheiro {
            get {
                return ResourceManager.GetString("CancelamentoInspecaoLoginEngenheiro", resourceCulture);
            }
        }
        
        public static string Certificado_AutenticacaoInspetor {
            get {
                return ResourceManager.GetString("Certificado_AutenticacaoInspetor", resourceCulture);
            }
        }
        
        public static string Certificado_ConfirmarEngenheiroAutenticado {
            get {
                return ResourceManager.GetString("Certificado_ConfirmarEngenheiroAutenticado", resourceCulture);
            }
        }
        
        public static string Certificado_ImpressaoOcorreuComSucesso {
            get {
                return ResourceManager.GetString("Certificado_ImpressaoOcorreuComSucesso", resourceCulture);
            }
        }
        
        public static string ConcluirOrdemServico {
            get {
                return ResourceManager.GetString("ConcluirOrdemServico", resourceCulture);
            }
        }
        
        public static string ConfirmacaoAberturaInspecao {
            get {
                return ResourceManager.GetString("ConfirmacaoAberturaInspecao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoAlteracaoInspecao {
            get {
                return ResourceManager.GetString("ConfirmacaoAlteracaoInspecao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoAlteracaoInspetor {
            get {
                return ResourceManager.GetString("ConfirmacaoAlteracaoInspetor", resourceCulture);
            }
        }
        
        public static string ConfirmacaoAlteracaoNumeroNota {
            get {
                return ResourceManager.GetString("ConfirmacaoAlteracaoNumeroNota", resourceCulture);
            }
        }
        
        public static string ConfirmacaoAlteracaoValorOrdemServico {
            get {
                return ResourceManager.GetString("ConfirmacaoAlteracaoValorOrdemServico", resourceCulture);
            }
        }
        
        public static string ConfirmacaoCancelamentoInspecao {
            get {
                return ResourceManager.GetString("ConfirmacaoCancelamentoInspecao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoCancelarCsvNaoConformidade {
            get {
                return ResourceManager.GetString("ConfirmacaoCancelarCsvNaoConformidade", resourceCulture);
            }
        }
        
        public static string ConfirmacaoCorrecaoCSVEmitido {
            get {
                return ResourceManager.GetString("ConfirmacaoCorrecaoCSVEmitido", resourceCulture);
            }
        }
        
        public static string ConfirmacaoCorrecaoCSVRegistrado {
            get {
                return ResourceManager.GetString("ConfirmacaoCorrecaoCSVRegistrado", resourceCulture);
            }
        }
        
        public static string ConfirmacaoCriacaoAlteracaoConexaoBD {
            get {
                return ResourceManager.GetString("ConfirmacaoCriacaoAlteracaoConexaoBD", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusao {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoContato {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoContato", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoDeclaracao {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoDeclaracao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoDigitais {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoDigitais", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoFabricante {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoFabricante", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoFormaPagamento {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoFormaPagamento", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoFuncao {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoFuncao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoGrupo {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoGrupo", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoLancamento {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoLancamento", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoLaudo {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoLaudo", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoNaoConfirmdades {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoNaoConfirmdades", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoNotaFiscal {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoNotaFiscal", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoPlanoContato {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoPlanoContato", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoProcessosAnterioresData {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoProcessosAnterioresData", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoRegistro {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoRegistro", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoRelatorio {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoRelatorio", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoResponsavelInspecao {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoResponsavelInspecao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoTipoEquipamento {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoTipoEquipamento", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoVideos {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoVideos", resourceCulture);
            }
        }
        
        public static string ConfirmacaoImpressaoCertificado {
            get {
                return ResourceManager.GetString("ConfirmacaoImpressaoCertificado", resourceCulture);
            }
        }
        
        public static string ConfirmacaoInspecaoCorrecao {
            get {
                return ResourceManager.GetString("ConfirmacaoInspecaoCorrecao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoLoginInspetorEnvioFotosCadastroCSV {
            get {
                return ResourceManager.GetString("ConfirmacaoLoginInspetorEnvioFotosCadastroCSV", resourceCulture);
            }
        }
        
        public static string ConfirmacaoLogoffTodosUsuarios {
            get {
                return ResourceManager.GetString("ConfirmacaoLogoffTodosUsuarios", resourceCulture);
            }
        }
        
        public static string ConfirmacaoLogOut {
            get {
                return ResourceManager.GetString("ConfirmacaoLogOut", resourceCulture);
            }
        }
        
        public static string ConfirmacaoProcessoFotograficoAcessibilidadeIncompleto {
            get {
                return ResourceManager.GetString("ConfirmacaoProcessoFotograficoAcessibilidadeIncompleto", resourceCulture);
            }
        }
        
        public static string ConfirmacaoRemoveFotosProcesso {
            get {
                return ResourceManager.GetString("ConfirmacaoRemoveFotosProcesso", resourceCulture);
            }
        }
        
        public static string ConfirmacaoRemoveProcessoInspecao {
            get {
                return ResourceManager.GetString("ConfirmacaoRemoveProcessoInspecao", resourceCulture);
            }
        }
        
        public static string ConfirmacaoRemoveProcessoInspecaoSerpro {
            get {
                return ResourceManager.GetString("ConfirmacaoRemoveProcessoInspecaoSerpro", resourceCulture);
            }
        }
        
        public static string ConfirmacaoRemoverFotosUGC {
            get {
                return ResourceManager.GetString("ConfirmacaoRemoverFotosUGC", resourceCulture);
            }
        }
        
        public static string ConfirmacaoRemoveVinculoNotaFiscal {
            get {
                return ResourceManager.GetString("ConfirmacaoRemoveVinculoNotaFiscal", resourceCulture);
            }
        }
        
        public static string ConfirmacaoSaldoPendente {
            get {
                return ResourceManager.GetString("ConfirmacaoSaldoPendente", resourceCulture);
            }
        }
        
        public static string ConfirmacaoValorMaiorQueValorServico {
            get {
                return ResourceManager.GetString("ConfirmacaoValorMaiorQueValorServico", resourceCulture);
            }
        }
        
        public static string ConfirmacaoVinculoServicoNotaFiscal {
            get {
                return ResourceManager.GetString("ConfirmacaoVinculoServicoNotaFiscal", resourceCulture);
            }
        }
        
        public static string ConfirmaCopiaCaracteristicasCrvl {
            get {
                return ResourceManager.GetString("ConfirmaCopiaCaracteristicasCrvl", resourceCulture);
            }
        }
        
        public static string ConfirmaCopiarDadosBin {
            get {
                return ResourceManager.GetString("ConfirmaCopiarDadosBin", resourceCulture);
            }
        }
        
        public static string ConfirmarAbrirOSVinculada {
            get {
                return ResourceManager.GetString("ConfirmarAbrirOSVinculada", resourceCulture);
            }
        }
        
        public static string ConfirmarAlteracaoMargens {
            get {
                return ResourceManager.GetString("ConfirmarAlteracaoMargens", resourceCulture);
            }
        }
        
        public static string ConfirmarAlterarTipoCsv {
            get {
                return ResourceManager.GetString("ConfirmarAlterarTipoCsv", resourceCulture);
            }
        }
        
        public static string ConfirmarCorrecaoFoto {
            get {
                return ResourceManager.GetString("ConfirmarCorrecaoFoto", resourceCulture);
            }
        }
        
        public static string ConfirmarDivergenciasCaracteristicasAutorizacao {
            get {
                return ResourceManager.GetString("ConfirmarDivergenciasCaracteristicasAutorizacao", resourceCulture);
            }
        }
        
        public static string ConfirmarDivergenciasCaracteristicasBIN {
            get {
                return ResourceManager.GetString("ConfirmarDivergenciasCaracteristicasBIN", resourceCulture);
            }
        }
        
        public static string ConfirmaReaproveitamentoDadosSisLit {
            get {
                return ResourceManager.GetString("ConfirmaReaproveitamentoDadosSisLit", resourceCulture);
            }
        }
        
        public static string ConfirmarExclusaoProcedimento {
            get {
                return ResourceManager.GetString("ConfirmarExclusaoProcedimento", resourceCulture);
            }
        }
        
        public static string ConfirmarInclusaoFoto {
            get {
                return ResourceManager.GetString("ConfirmarInclusaoFoto", resourceCulture);
            }
        }
        
        public static string ConfirmarTarjarFoto {
            get {
                return ResourceManager.GetString("ConfirmarTarjarFoto", resourceCulture);
            }
        }
        
        public static string CsvPendenteBiometria {
            get {
                return ResourceManager.GetString("CsvPendenteBiometria", resourceCulture);
            }
        }
        
        public static string EmitirLaudoAuditoriaSerpro {
            get {
                return ResourceManager.GetString("EmitirLaudoAuditoriaSerpro", resourceCulture);
            }
        }
        
        public static string EstornarItemSelecionado {
            get {
                return ResourceManager.GetString("EstornarItemSelecionado", resourceCulture);
            }
        }
        
        public static string ExcluirAgendamentoCopiaVideos {
            get {
                return ResourceManager.GetString("ExcluirAgendamentoCopiaVideos", resourceCulture);
            }
        }
        
        public static string ExcluirAnaliseDeGases {
            get {
                return ResourceManager.GetString("ExcluirAnaliseDeGases", resourceCulture);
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
        
        public static string FabricacaoCilindroSuperiorVinteAnos {
            get {
                return ResourceManager.GetString("FabricacaoCilindroSuperiorVinteAnos", resourceCulture);
            }
        }
        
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
        
        public static string GerareEmitirBoleto {
            get {
                return ResourceManager.GetString("GerareEmitirBoleto", resourceCulture);
            }
        }
        
        public static string ItemNaoMarcadoReutilizarDados {
            get {
                return ResourceManager.GetString("ItemNaoMarcadoReutilizarDados", resourceCulture);
            }
        }
        
        public static string MPI_ConfirmacaoExclusaoCameraIP {
            get {
                return ResourceManager.GetString("MPI_ConfirmacaoExclusaoCameraIP", resourceCulture);
            }
        }
        
        public static string NotaFiscalNaoCriada {
            get {
                return ResourceManager.GetString("NotaFiscalNaoCriada", resourceCulture);
            }
        }
        
        public static string NotaFiscalNaoCriadaAssinado {
            get {
                return ResourceManager.GetString("NotaFiscalNaoCriadaAssinado", resourceCulture);
            }
        }
        
        public static string NovoRPS {
            get {
                return ResourceManager.GetString("NovoRPS", resourceCulture);
            }
        }
        
        public static string NumeroEscoposDiferenteNumeroAutorizacao {
            get {
                return ResourceManager.GetString("NumeroEscoposDiferenteNumeroAutorizacao", resourceCulture);
            }
        }
        
        public static string OrdemServicoExistenteAutorizacao {
            get {
                return ResourceManager.GetString("OrdemServicoExistenteAutorizacao", resourceCulture);
            }
        }
        
        public static string OrdemServicoExistenteVeiculo {
            get {
                return ResourceManager.GetString("OrdemServicoExistenteVeiculo", resourceCulture);
            }
        }
        
        public static string OrdemServicoReaproveitarDados {
            get {
                return ResourceManager.GetString("OrdemServicoReaproveitarDados", resourceCulture);
            }
        }
        
        public static string OrgaoExclusao {
            get {
                return ResourceManager.GetString("OrgaoExclusao", resourceCulture);
            }
        }
        
        public static string ReconhecerAlertaConfirmacao {
            get {
                return ResourceManager.GetString("ReconhecerAlertaConfirmacao", resourceCulture);
            }
        }
        
        public static string SairSemConfirmarDivergencias {
            get {
                return ResourceManager.GetString("SairSemConfirmarDivergencias", resourceCulture);
            }
        }
        
        public static string SelecionarEscoposAutomaticamente {
            get {
                return ResourceManager.GetString("SelecionarEscoposAutomaticamente", resourceCulture);
            }
        }
        
        public static string SisLitBaixarReportServidor {
            get {
                return ResourceManager.GetString("SisLitBaixarReportServidor", resourceCulture);
            }
        }
        
        public static string TornarCertificadoAnteriorDisponivel {
            get {
                return ResourceManager.GetString("TornarCertificadoAnteriorDisponivel", resourceCulture);
            }
        }
        
        public static string TornarCertificadoDisponivel {
            get {
                return ResourceManager.GetString("TornarCertificadoDisponivel", resourceCulture);
            }
        }
        
        public static string TornarPlacaInspecaoAnteriorDisponivel {
            get {
                return ResourceManager.GetString("TornarPlacaInspecaoAnteriorDisponivel", resourceCulture);
            }
        }
        
        public static string TornarPlacaInspecaoDisponivel {
            get {
                return ResourceManager.GetString("TornarPlacaInspecaoDisponivel", resourceCulture);
            }
        }
        
        public static string TornarSeloAnteriorDisponivel {
            get {
                return ResourceManager.GetString("TornarSeloAnteriorDisponivel", resourceCulture);
            }
        }
        
        public static string TornarSeloDisponivel {
            get {
                return ResourceManager.GetString("TornarSeloDisponivel", resourceCulture);
            }
        }
        
        public static string ValidarCaracteristicaAtual {
            get {
                return ResourceManager.GetString("ValidarCaracteristicaAtual", resourceCulture);
            }
        }
        
        public static string VincularOSVinculada {
            get {
                return ResourceManager.GetString("VincularOSVinculada", resourceCulture);
            }
        }
    }
}
