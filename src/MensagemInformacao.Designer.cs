namespace SIVWinMensagens {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // por meio de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemInformacao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemInformacao() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVWinMensagens.MensagemInformacao", typeof(MensagemInformacao).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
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
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Abrindo chamado.
        /// </summary>
        public static string AbrindoChamado {
            get {
                return ResourceManager.GetString("AbrindoChamado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Abrindo CSV na UGC.
        /// </summary>
        public static string AbrindoCSVnaUGC {
            get {
                return ResourceManager.GetString("AbrindoCSVnaUGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Abrindo documento.
        /// </summary>
        public static string AbrindoDocumento {
            get {
                return ResourceManager.GetString("AbrindoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Abrir nova correção de inspeção apenas após o processamento dos dados.
        /// </summary>
        public static string AbrirCorrecaoInspecao {
            get {
                return ResourceManager.GetString("AbrirCorrecaoInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione um ou mais acesso(s) autorizado(s) para excluir.
        /// </summary>
        public static string AcessoNaoSelecionadoExcluir {
            get {
                return ResourceManager.GetString("AcessoNaoSelecionadoExcluir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Integração de dados do sistema da Alterdata realizada com sucesso.
        /// </summary>
        public static string Alterdata_IntegracaoRealizadaSucesso {
            get {
                return ResourceManager.GetString("Alterdata_IntegracaoRealizadaSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não é permitido executar a integração de dados manualmente porque a data de numeração das notas fiscais não foi preenchida nos parâmetros da empresa..
        /// </summary>
        public static string Alterdata_PermitirIntegracaoManual {
            get {
                return ResourceManager.GetString("Alterdata_PermitirIntegracaoManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Confirmar a aplicação dos dados dos veículos com o gravame?.
        /// </summary>
        public static string AplicarDadosConsultaBin {
            get {
                return ResourceManager.GetString("AplicarDadosConsultaBin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Atalho SisLit e SisLitCSV, Administração, Fiscalização, Inspeção e Recepção atualizados com sucesso.
        /// </summary>
        public static string AtalhoAtualizado {
            get {
                return ResourceManager.GetString("AtalhoAtualizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Modelo de relatório atualizado !.
        /// </summary>
        public static string AtualizacaoConcluida {
            get {
                return ResourceManager.GetString("AtualizacaoConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Situação do laudo atualizado.
        /// </summary>
        public static string AtualizadoSituacaoLaudo {
            get {
                return ResourceManager.GetString("AtualizadoSituacaoLaudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Atualizando banco de dados das UGCs.
        /// </summary>
        public static string AtualizandoBancoITL {
            get {
                return ResourceManager.GetString("AtualizandoBancoITL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Salvando CSV.
        /// </summary>
        public static string AtualizandoInspecao {
            get {
                return ResourceManager.GetString("AtualizandoInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Atualizando autorizações da empresa.
        /// </summary>
        public static string AtualizarAutorizacoes {
            get {
                return ResourceManager.GetString("AtualizarAutorizacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Tabelas do SERPRO atualizadas com sucesso.
        /// </summary>
        public static string AtualizarTabelasSerproSucesso {
            get {
                return ResourceManager.GetString("AtualizarTabelasSerproSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Autenticação cancelada pelo usuário.
        /// </summary>
        public static string AutenticacaoCancelada {
            get {
                return ResourceManager.GetString("AutenticacaoCancelada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Autenticando usuário.
        /// </summary>
        public static string AutenticandoUsuario {
            get {
                return ResourceManager.GetString("AutenticandoUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consulta da situação da autorização retornou mais de um resultado..
        /// </summary>
        public static string AutorizacaoAlertaVariasAutorizacoes {
            get {
                return ResourceManager.GetString("AutorizacaoAlertaVariasAutorizacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Autorização não encontrada.
        /// </summary>
        public static string AutorizacaoNaoEncontrada {
            get {
                return ResourceManager.GetString("AutorizacaoNaoEncontrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Autorização existente e válida.
        /// </summary>
        public static string AutorizacaoValida {
            get {
                return ResourceManager.GetString("AutorizacaoValida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consultando autorizações do SERPRO para a empresa....
        /// </summary>
        public static string AutorizacoesSerpro {
            get {
                return ResourceManager.GetString("AutorizacoesSerpro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Cache DNS limpo com sucesso.
        ///        Necessário reiniciar o SisLit para que as alterações tenham efeito..
        /// </summary>
        public static string CacheDnsLimpoSucesso {
            get {
                return ResourceManager.GetString("CacheDnsLimpoSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Salvando inspeção.
        /// </summary>
        public static string CadastroConcluido {
            get {
                return ResourceManager.GetString("CadastroConcluido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Cancelando inspeção.
        /// </summary>
        public static string CancelandoInspecao {
            get {
                return ResourceManager.GetString("CancelandoInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Carregando os parâmetros do SisLitCSV.
        /// </summary>
        public static string CarregandoParametrosITL {
            get {
                return ResourceManager.GetString("CarregandoParametrosITL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Certificado baixado com sucesso! .
        /// </summary>
        public static string Certificado_BaixadoSucesso {
            get {
                return ResourceManager.GetString("Certificado_BaixadoSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Certificado digital não selecionado, selecione ou informe um CPF caso não possua certificado, somente identificados podem abrir uma inspeção no equipamento! .
        /// </summary>
        public static string CertificadoDigitalNaoSelecionadoEquipamento {
            get {
                return ResourceManager.GetString("CertificadoDigitalNaoSelecionadoEquipamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a CSV emitido com sucesso.
        /// </summary>
        public static string CertificadoEmitidoComSucesso {
            get {
                return ResourceManager.GetString("CertificadoEmitidoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Nova inspeção criada com sucesso.
        /// </summary>
        public static string CertificadoInspecaoCriado {
            get {
                return ResourceManager.GetString("CertificadoInspecaoCriado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Laudo não encontrado.
        /// </summary>
        public static string CertificadoNaoEncontrado {
            get {
                return ResourceManager.GetString("CertificadoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Certificados do tipo A1, caso queira registrar somente os CSVs emitido com certificados do tipo A1 marque essa opção. A opção para o tipo A3 será descartada.
        /// </summary>
        public static string CertificadosTipoA1 {
            get {
                return ResourceManager.GetString("CertificadosTipoA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Certificados do tipo A3, caso queira registrar somente os CSVs emitido com certificados do tipo A3 marque essa opção. A opção para o tipo A1 será descartada.
        /// </summary>
        public static string CertificadosTipoA3 {
            get {
                return ResourceManager.GetString("CertificadosTipoA3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Concluído.
        /// </summary>
        public static string Concluido {
            get {
                return ResourceManager.GetString("Concluido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Existe CSV emitido utilizando este processo aberto na UGC. Caso confirme, o CSV será fechado e será necessário fazer a inspeção veicular no sistema da UGC para registro do CSV..
        /// </summary>
        public static string ConfirmacaoCSVabertoNaUGC {
            get {
                return ResourceManager.GetString("ConfirmacaoCSVabertoNaUGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a APENAS os modelos de relatórios que estão na pasta do SIVeículos serão atualizados!
        ///Para atualizar os custom-reports faça a alteração de cada UGC utilizando o Workstation! Deseja continuar?.
        /// </summary>
        public static string ConfirmacaoRelatoriosAtualizados {
            get {
                return ResourceManager.GetString("ConfirmacaoRelatoriosAtualizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consulta da situação da autorização concluída com sucesso.
        /// </summary>
        public static string ConsultaAutorizacaoConcluida {
            get {
                return ResourceManager.GetString("ConsultaAutorizacaoConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consulta dos dados do veículo na BIN efetuada com sucesso!.
        /// </summary>
        public static string ConsultaBINEfetuada {
            get {
                return ResourceManager.GetString("ConsultaBINEfetuada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Dados da BIN indisponíveis.
        /// </summary>
        public static string ConsultaBinIndisponivel {
            get {
                return ResourceManager.GetString("ConsultaBinIndisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não foi possível consultar a situação dos débitos do certificado na BIN! Realize a emissão do laudo somente após a resolução dos débitos..
        /// </summary>
        public static string ConsultaBinIndisponivelCertificado {
            get {
                return ResourceManager.GetString("ConsultaBinIndisponivelCertificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consultando a autorização do serviço.
        /// </summary>
        public static string ConsultandoAutorizacao {
            get {
                return ResourceManager.GetString("ConsultandoAutorizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Aguarde... consultando CSVs.
        /// </summary>
        public static string ConsultandoSisCsv {
            get {
                return ResourceManager.GetString("ConsultandoSisCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consultando a situação do veículo junto ao Serpro....
        /// </summary>
        public static string ConsultandoVeiculo {
            get {
                return ResourceManager.GetString("ConsultandoVeiculo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consultando os dados da BIN....
        /// </summary>
        public static string ConsultandoVeiculoBIN {
            get {
                return ResourceManager.GetString("ConsultandoVeiculoBIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Consulta de CSVs concluída.
        /// </summary>
        public static string ConsultaSisCsvConcluida {
            get {
                return ResourceManager.GetString("ConsultaSisCsvConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Serviço de emissão de CSVs indisponível no ato da consulta, favor tentar após alguns minutos..
        /// </summary>
        public static string ConsultaSisCsvIndisponivel {
            get {
                return ResourceManager.GetString("ConsultaSisCsvIndisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não foi possível realizar a consulta de CSVs..
        /// </summary>
        public static string ConsultaSisCsvNaoRealizada {
            get {
                return ResourceManager.GetString("ConsultaSisCsvNaoRealizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Conta inspetor confirmada com sucesso.
        /// </summary>
        public static string ContaConfirmadaSucesso {
            get {
                return ResourceManager.GetString("ContaConfirmadaSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Todas contas de inspetor foram confirmadas com sucesso.
        /// </summary>
        public static string ContasConfirmadasSucesso {
            get {
                return ResourceManager.GetString("ContasConfirmadasSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a CPF do responsável pela inspeção no equipamento não encontrado, somente identificados podem realizar inspeção! .
        /// </summary>
        public static string CpfResponsavelCertificadoEquipamentoNaoEncontrado {
            get {
                return ResourceManager.GetString("CpfResponsavelCertificadoEquipamentoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Criando nova inspeção.
        /// </summary>
        public static string CriandoNovaInspecao {
            get {
                return ResourceManager.GetString("CriandoNovaInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Os CSVs emitidos estão pendentes da assinatura do inspetor, imprima e apresente o CSV. A situação será atualizada em segundo plano..
        /// </summary>
        public static string CsvPendenteAssinatura {
            get {
                return ResourceManager.GetString("CsvPendenteAssinatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Este CSV foi substituido por outro, sendo alvo de comprovante de acesso autorizado. Utilize o CSV que substitui. .
        /// </summary>
        public static string CSVSubstituido {
            get {
                return ResourceManager.GetString("CSVSubstituido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Dados do ITL consultados com sucesso.
        /// </summary>
        public static string DadosITLConsultadosSucesso {
            get {
                return ResourceManager.GetString("DadosITLConsultadosSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Dados salvos!.
        /// </summary>
        public static string DadosSalvos {
            get {
                return ResourceManager.GetString("DadosSalvos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Data e hora atualizados.
        /// </summary>
        public static string DataHoraAtualizados {
            get {
                return ResourceManager.GetString("DataHoraAtualizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Data ou hora inválida.
        /// </summary>
        public static string DataHoraInvalido {
            get {
                return ResourceManager.GetString("DataHoraInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Declaração de recebimento do Certificado de Inspeção.
        /// </summary>
        public static string DeclaracaoRecebimentoCi {
            get {
                return ResourceManager.GetString("DeclaracaoRecebimentoCi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Declaração de recebimento do CI e termo de outorga do GNV.
        /// </summary>
        public static string DeclaracaRecebimentoCiGnv {
            get {
                return ResourceManager.GetString("DeclaracaRecebimentoCiGnv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a &apos;Digital do técnico cadastrado com sucesso!.
        /// </summary>
        public static string DigitalCadastrardaComSucesso {
            get {
                return ResourceManager.GetString("DigitalCadastrardaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Digital do técnico excluída com sucesso!.
        /// </summary>
        public static string DigitalExcluidaComSucesso {
            get {
                return ResourceManager.GetString("DigitalExcluidaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Documento emitido e arquivo pdf gerado.
        /// </summary>
        public static string DocumentoEmitido {
            get {
                return ResourceManager.GetString("DocumentoEmitido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Documento emitido e enviado para o DENATRAN com sucesso !!.
        /// </summary>
        public static string DocumentoEmitidoDENATRAN {
            get {
                return ResourceManager.GetString("DocumentoEmitidoDENATRAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Documento emitido e enviado para o SERPRO com sucesso !!.
        /// </summary>
        public static string DocumentoEmitidoSERPRO {
            get {
                return ResourceManager.GetString("DocumentoEmitidoSERPRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Documentos atualizados com sucesso !!.
        /// </summary>
        public static string DocumentosAtualizados {
            get {
                return ResourceManager.GetString("DocumentosAtualizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O vídeo primário {0} não foi localizado no UPLOAD.
        /// </summary>
        public static string EmailArquivoVideoPrimarioNaoEncontrado {
            get {
                return ResourceManager.GetString("EmailArquivoVideoPrimarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O vídeo secundário {0} não foi localizado no UPLOAD.
        /// </summary>
        public static string EmailArquivoVideoSecundarioNaoEncontrado {
            get {
                return ResourceManager.GetString("EmailArquivoVideoSecundarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Câmera podendo não estar operável no dia {0} 
        ///
        ///Caso seja algo comum entre os dias seguidos a notícia abaixo, favor ignorar devido ser reflexo da indisponibilidade do serviço que foi notificado em {1}.
        /// </summary>
        public static string EmailFalhaAoAtualizar {
            get {
                return ResourceManager.GetString("EmailFalhaAoAtualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a !Notificações do SIVeículos GARSARO!
        ///Esta mensagem é para notificar que os vídeos do período de {0} a {1} poderiam ter sido alterados e que os mesmos estão com alerta de suspeição de violação.
        ///
        ///VÍDEO PRIMÁRIO:
        ///- Alterado? {2}
        ///- Nº total de registros: {3}
        ///- Questionados SIVeículos: {4}
        ///- Questionados SISLIT: {5}
        ///- Questionados MULHERES: {6}
        ///- Questionados TAXISTAS: {7}
        ///- Questionados FROTISTAS: {8}
        ///- Questionados ESCOLARES: {9}
        ///
        ///VÍDEO SECUNDÁRIO:
        ///- Alterado? {10}
        ///- Nº total de registros: {11}
        ///- Questionados SIVeículos: {12}
        ///- Questionados SISLIT: {13}
        ///- Questionados MULHERES: {14}
        ///- Questionados TAXISTAS: {15}
        ///- Q [o restante da cadeia de caracteres foi truncado]&quot;;.
        /// </summary>
        public static string EmailNotificarAlertasVideos {
            get {
                return ResourceManager.GetString("EmailNotificarAlertasVideos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Parâmetros de validação de vídeo de monitoramento alterado.
        ///{0}.
        /// </summary>
        public static string EmailParametroValidacaoVideoMonitoramentoAlterado {
            get {
                return ResourceManager.GetString("EmailParametroValidacaoVideoMonitoramentoAlterado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Parâmetros de validação de vídeo secundário alterado.
        ///{0}.
        /// </summary>
        public static string EmailParametroValidacaoVideoSecundarioAlterado {
            get {
                return ResourceManager.GetString("EmailParametroValidacaoVideoSecundarioAlterado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O vídeo primário {0} não foi localizado no MONGODB.
        /// </summary>
        public static string EmailRegistroVideoPrimarioNaoEncontrado {
            get {
                return ResourceManager.GetString("EmailRegistroVideoPrimarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O vídeo secundário {0} não foi localizado no MONGODB.
        /// </summary>
        public static string EmailRegistroVideoSecundarioNaoEncontrado {
            get {
                return ResourceManager.GetString("EmailRegistroVideoSecundarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Empresa não configurada para emitir nota fiscal eletrônica.
        /// </summary>
        public static string EmpresaNaoConfiguradaParaEmitirNfse {
            get {
                return ResourceManager.GetString("EmpresaNaoConfiguradaParaEmitirNfse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Enviando fotos para a UGC.
        /// </summary>
        public static string EnviandoFotosUGC {
            get {
                return ResourceManager.GetString("EnviandoFotosUGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Enviando fotos do foto carro para a UGC... Em seguida, as fotos do foto processo serão enviadas!.
        /// </summary>
        public static string EnviandoFotosUGCAcessibilidade {
            get {
                return ResourceManager.GetString("EnviandoFotosUGCAcessibilidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Escopo autorizado válido.
        /// </summary>
        public static string EscopoAutorizadoValido {
            get {
                return ResourceManager.GetString("EscopoAutorizadoValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Escopos autorizados.
        /// </summary>
        public static string EscoposAutorizados {
            get {
                return ResourceManager.GetString("EscoposAutorizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Estabelecendo conexão com o banco de dados....
        /// </summary>
        public static string EstabelecendoConexaoBancoDados {
            get {
                return ResourceManager.GetString("EstabelecendoConexaoBancoDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Estender o tempo do prazo de vencimento dos resultados armazenados? Essa alteração não é reversível.
        /// </summary>
        public static string EstenderVencimentoDiaOrdemServico {
            get {
                return ResourceManager.GetString("EstenderVencimentoDiaOrdemServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Estender o tempo do prazo de vencimento dos resultados armazenados? Essa alteração não é reversível.
        /// </summary>
        public static string EstenderVencimentoDiasOrdemServico {
            get {
                return ResourceManager.GetString("EstenderVencimentoDiasOrdemServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Excluir itens selecionados?.
        /// </summary>
        public static string ExcluirItensSelecionados {
            get {
                return ResourceManager.GetString("ExcluirItensSelecionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Falha ao consultar..
        /// </summary>
        public static string FalhaAoConsultar {
            get {
                return ResourceManager.GetString("FalhaAoConsultar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não foi possível excluir a correção de inspeção após o CSV ter sido emitido..
        /// </summary>
        public static string FalhaAoExcluirInspecaoCSVEmitido {
            get {
                return ResourceManager.GetString("FalhaAoExcluirInspecaoCSVEmitido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a A opção de fotos de acessibilidade já foi executada para a UGC!.
        /// </summary>
        public static string FotosAcessibilidadeJaEnviadas {
            get {
                return ResourceManager.GetString("FotosAcessibilidadeJaEnviadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Fotos enviadas para a UGC.
        /// </summary>
        public static string FotosEnviadasUGC {
            get {
                return ResourceManager.GetString("FotosEnviadasUGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Fotos enviadas para a UGC!.
        /// </summary>
        public static string FotosEnviadasUGCAcessibilidade {
            get {
                return ResourceManager.GetString("FotosEnviadasUGCAcessibilidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Fotos removidas com sucesso!.
        /// </summary>
        public static string FotosRemovidas {
            get {
                return ResourceManager.GetString("FotosRemovidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Fotos removidas da UGC para serem enviadas novamente.
        /// </summary>
        public static string FotosRemovidasUGC {
            get {
                return ResourceManager.GetString("FotosRemovidasUGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Fotos vinculadas ao laudo.
        /// </summary>
        public static string FotosVinculadas {
            get {
                return ResourceManager.GetString("FotosVinculadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Gerando documento.
        /// </summary>
        public static string GerandoDocumento {
            get {
                return ResourceManager.GetString("GerandoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a A gravação do vídeo para o processo fotográfico ainda não terminou.
        ///Deseja aguardar o fim da gravação?.
        /// </summary>
        public static string GravacaoVideoAntesProcessoNaoTerminada {
            get {
                return ResourceManager.GetString("GravacaoVideoAntesProcessoNaoTerminada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Imprimindo nota fiscal .
        /// </summary>
        public static string ImprimindoNotaFiscal {
            get {
                return ResourceManager.GetString("ImprimindoNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Informação obrigatória não preenchida.
        /// </summary>
        public static string InformacaoObrigatoria {
            get {
                return ResourceManager.GetString("InformacaoObrigatoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Tentativa de criação para o certificado de inspeção!.
        /// </summary>
        public static string IniciarCriacaoCertificadoInspecao {
            get {
                return ResourceManager.GetString("IniciarCriacaoCertificadoInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Inspeção cancelada.
        /// </summary>
        public static string InspecaoCancelada {
            get {
                return ResourceManager.GetString("InspecaoCancelada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Inspeção criada.
        /// </summary>
        public static string InspecaoCriada {
            get {
                return ResourceManager.GetString("InspecaoCriada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a A inspeção ainda não terminou.
        ///Para prosseguir, finalize a inspeção!.
        /// </summary>
        public static string InspecaoNaoAberta {
            get {
                return ResourceManager.GetString("InspecaoNaoAberta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Laudo emitido com sucesso!!.
        /// </summary>
        public static string LaudoEmitido_Sucesso {
            get {
                return ResourceManager.GetString("LaudoEmitido_Sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Laudo para exibição não encontrado.
        /// </summary>
        public static string LaudoParaExibicaoNaoEncontrado {
            get {
                return ResourceManager.GetString("LaudoParaExibicaoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não é possível estender o tempo de vencimeno dos resultados armazenados por mais de {0} dias..
        /// </summary>
        public static string LimiteDiasEstenderOrdemServico {
            get {
                return ResourceManager.GetString("LimiteDiasEstenderOrdemServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Erros encontrados na emissão do CSV. Erros foram salvos no log.
        /// </summary>
        public static string LogErrosSalvoLogWindows {
            get {
                return ResourceManager.GetString("LogErrosSalvoLogWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Preencher os campos de login e senha da aba &apos;Configurações&apos; e marcar a opção &apos;Habilitar Proxy&apos;!.
        /// </summary>
        public static string LoginSenhaWebService {
            get {
                return ResourceManager.GetString("LoginSenhaWebService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Margens da UGC alteradas.
        ///Todos dados de margens dos documentos desta UGC foram atualizados..
        /// </summary>
        public static string MargensAlterada {
            get {
                return ResourceManager.GetString("MargensAlterada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione um motivo para o cancelamento, complemente se necessário..
        /// </summary>
        public static string MotivoNaoSelecionado {
            get {
                return ResourceManager.GetString("MotivoNaoSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione uma operação, insira uma data de ínicio ! .
        /// </summary>
        public static string NaoExisteAutorizacao {
            get {
                return ResourceManager.GetString("NaoExisteAutorizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não existe documento para ser baixado .
        /// </summary>
        public static string NaoExisteDocumentoParaSerBaixado {
            get {
                return ResourceManager.GetString("NaoExisteDocumentoParaSerBaixado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não existe escopo(s) autorizado(s).
        /// </summary>
        public static string NaoExisteEscopoAutorizado {
            get {
                return ResourceManager.GetString("NaoExisteEscopoAutorizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não há documento na situação de aguardando assinatura..
        /// </summary>
        public static string NaoExistemRegistrosParaAproveitarFotos {
            get {
                return ResourceManager.GetString("NaoExistemRegistrosParaAproveitarFotos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não há ordem de serviço de recepção aberta.
        /// </summary>
        public static string NaoExisteOrdemServicoAberta {
            get {
                return ResourceManager.GetString("NaoExisteOrdemServicoAberta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não há ordem(ns) de serviço aberta(s) para este veículo..
        /// </summary>
        public static string NaoHaOrdensAbertas {
            get {
                return ResourceManager.GetString("NaoHaOrdensAbertas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Nota Fiscal impressa com sucesso.
        /// </summary>
        public static string NotaFiscalImpresa {
            get {
                return ResourceManager.GetString("NotaFiscalImpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Solicitar Nota Fiscal é obrigatório!.
        /// </summary>
        public static string NotaFiscalObrigatoria {
            get {
                return ResourceManager.GetString("NotaFiscalObrigatoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Número de autorização não encontrado!.
        /// </summary>
        public static string NumeroAutorizacaoNaoEncontrado {
            get {
                return ResourceManager.GetString("NumeroAutorizacaoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O número do CSV não foi preenchido.
        ///CSV não foi adicionado à inspeção..
        /// </summary>
        public static string NumeroCsvLegadoInvalido {
            get {
                return ResourceManager.GetString("NumeroCsvLegadoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Número máximo de registros em uma consulta excedeu &apos;{0}&apos;.
        /// </summary>
        public static string NumeroLimiteRegistros {
            get {
                return ResourceManager.GetString("NumeroLimiteRegistros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Ordem de serviço cancelada!.
        /// </summary>
        public static string OrdemServicoCancelada {
            get {
                return ResourceManager.GetString("OrdemServicoCancelada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Já existe uma ordem de serviço aberta para esta autorização efetue a troca ou o fechamento da mesma para continuar o procedimento!.
        /// </summary>
        public static string OrdemServicoExistenteAutorizacao {
            get {
                return ResourceManager.GetString("OrdemServicoExistenteAutorizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Já existe uma ordem de serviço aberta para este veículo!.
        /// </summary>
        public static string OrdemServicoExistentePlacaChassi {
            get {
                return ResourceManager.GetString("OrdemServicoExistentePlacaChassi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Perfil inválido.
        /// </summary>
        public static string PerfilInvalido {
            get {
                return ResourceManager.GetString("PerfilInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Perfil validado.
        /// </summary>
        public static string PerfilValido {
            get {
                return ResourceManager.GetString("PerfilValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Deseja preencher as características atuais com as caracteríticas na autorização do SERPRO.
        /// </summary>
        public static string PreencherCaracteristicasAtuaisPelaAutorizacaoSerpro {
            get {
                return ResourceManager.GetString("PreencherCaracteristicasAtuaisPelaAutorizacaoSerpro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Processo removido!.
        /// </summary>
        public static string ProcessoRemovido {
            get {
                return ResourceManager.GetString("ProcessoRemovido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Projeto não encontrado.
        /// </summary>
        public static string ProjetoNaoEncontrado {
            get {
                return ResourceManager.GetString("ProjetoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Nenhuma inspeção realizada no veículo.
        ///Deseja continuar salvando os dados da inspeção, uma nova será criada automaticamente!.
        /// </summary>
        public static string QuantidadeInspecaoObrigatoria {
            get {
                return ResourceManager.GetString("QuantidadeInspecaoObrigatoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O tempo de armazenamento dos resultados de tornará{0}.
        ///Confirmar?.
        /// </summary>
        public static string ReaproveitamentoDadosExclusao {
            get {
                return ResourceManager.GetString("ReaproveitamentoDadosExclusao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O prazo de armazenamento dos resultados de{0}.
        ///Deseja continuar?.
        /// </summary>
        public static string ReaproveitamentoDadosVencimento {
            get {
                return ResourceManager.GetString("ReaproveitamentoDadosVencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Registrando CSV.
        /// </summary>
        public static string RegistrandoCSV {
            get {
                return ResourceManager.GetString("RegistrandoCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Mensagem gravada com sucesso!.
        /// </summary>
        public static string RegistroArmazenadoComSucesso {
            get {
                return ResourceManager.GetString("RegistroArmazenadoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Nenhum registro foi encontrado para o período..
        /// </summary>
        public static string RegistrosNaoEncontradosPeriodo {
            get {
                return ResourceManager.GetString("RegistrosNaoEncontradosPeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O SisLit tira uma foto parando todas as outras operações até que a foto seja tirada, só prossegue para o próximo processo quando termina..
        /// </summary>
        public static string RegistrosProcessoFotograficoExcluidos {
            get {
                return ResourceManager.GetString("RegistrosProcessoFotograficoExcluidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Removendo fotos do processo. Isto pode levar alguns minutos..
        /// </summary>
        public static string RemovendoFotosProcesso {
            get {
                return ResourceManager.GetString("RemovendoFotosProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Removendo fotos da UGC para serem enviadas novamente.
        /// </summary>
        public static string RemovendoFotosUGC {
            get {
                return ResourceManager.GetString("RemovendoFotosUGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Removendo processo..
        /// </summary>
        public static string RemovendoProcesso {
            get {
                return ResourceManager.GetString("RemovendoProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Tem certeza que deseja remover os serviços com nota fiscal?.
        /// </summary>
        public static string RemoverServicoNotaFiscal {
            get {
                return ResourceManager.GetString("RemoverServicoNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione um órgão para abrir.
        /// </summary>
        public static string SelecionarOrgaoParaAbrir {
            get {
                return ResourceManager.GetString("SelecionarOrgaoParaAbrir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione ao menos um órgão para excluir.
        /// </summary>
        public static string SelecionarOrgaoParaExcluir {
            get {
                return ResourceManager.GetString("SelecionarOrgaoParaExcluir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione um ou mais recebimento(s) para excluir.
        /// </summary>
        public static string SelecionarRecebimentoParaExcluir {
            get {
                return ResourceManager.GetString("SelecionarRecebimentoParaExcluir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Assinado o CSV imprima e apresente ao inspetor..
        /// </summary>
        public static string SerproAssinandoCsv {
            get {
                return ResourceManager.GetString("SerproAssinandoCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a CSV emitido e registrado com sucesso..
        /// </summary>
        public static string SerproCsvRegistrado {
            get {
                return ResourceManager.GetString("SerproCsvRegistrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Fim do fluxo de emissão de CSV para o SERPRO..
        /// </summary>
        public static string SerproFluxoEmissaoCsvFim {
            get {
                return ResourceManager.GetString("SerproFluxoEmissaoCsvFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Início do fluxo de emissão de CSV para o SERPRO..
        /// </summary>
        public static string SerproFluxoEmissaoCsvInicio {
            get {
                return ResourceManager.GetString("SerproFluxoEmissaoCsvInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Serviço de emissão de CSVs do SERPRO indisponível..
        /// </summary>
        public static string SisCsvIndisponivelSerpro {
            get {
                return ResourceManager.GetString("SisCsvIndisponivelSerpro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O arquivo selecionado é inválido. Formato suportado(JPG).
        /// </summary>
        public static string SisLit_ArquivoExtensaoInvalida {
            get {
                return ResourceManager.GetString("SisLit_ArquivoExtensaoInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Projeto alterado, autentique novamente o processo do engenheiro!.
        /// </summary>
        public static string SisLitAutenticacaoBiometricaEngenheiro {
            get {
                return ResourceManager.GetString("SisLitAutenticacaoBiometricaEngenheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Projeto alterado, autentique novamente o processo do inspetor da produção!.
        /// </summary>
        public static string SisLitAutenticacaoBiometricaInspetor {
            get {
                return ResourceManager.GetString("SisLitAutenticacaoBiometricaInspetor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Baixando o boleto.
        /// </summary>
        public static string SisLitBaixandoBoleto {
            get {
                return ResourceManager.GetString("SisLitBaixandoBoleto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Baixando o laudo.
        /// </summary>
        public static string SisLitBaixandoLaudo {
            get {
                return ResourceManager.GetString("SisLitBaixandoLaudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Boleto baixado com sucesso.
        /// </summary>
        public static string SisLitBoletoBaixado {
            get {
                return ResourceManager.GetString("SisLitBoletoBaixado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Cadastrando laudo.
        /// </summary>
        public static string SisLitCadastrandoLaudo {
            get {
                return ResourceManager.GetString("SisLitCadastrandoLaudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Inspetor da produção não confirmou o processo!.
        /// </summary>
        public static string SisLitInspetorNaoConfirmouProcesso {
            get {
                return ResourceManager.GetString("SisLitInspetorNaoConfirmouProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Laudo baixado com sucesso.
        /// </summary>
        public static string SisLitLaudoBaixado {
            get {
                return ResourceManager.GetString("SisLitLaudoBaixado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Laudo cadastrado com sucesso.
        /// </summary>
        public static string SisLitLaudoCadastrado {
            get {
                return ResourceManager.GetString("SisLitLaudoCadastrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Projeto não selecionado.
        /// </summary>
        public static string SisLitProjetoNaoSelecionado {
            get {
                return ResourceManager.GetString("SisLitProjetoNaoSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Situação da inspeção foi atualizado.
        /// </summary>
        public static string SituacaoInspecaoAtualizada {
            get {
                return ResourceManager.GetString("SituacaoInspecaoAtualizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Situação da inspeção é {0}.
        /// </summary>
        public static string SituacaoInspecaoVerificada {
            get {
                return ResourceManager.GetString("SituacaoInspecaoVerificada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a O motivo desta solicitação é UGC das Unidades do DETRAN.
        /// </summary>
        public static string SolicitacaoAtendimentoOnline {
            get {
                return ResourceManager.GetString("SolicitacaoAtendimentoOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a {0} minutos até a consulta do CSV.
        /// </summary>
        public static string TempoAberturaCSV {
            get {
                return ResourceManager.GetString("TempoAberturaCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a {0} minutos para consultar e processar as informações do CSV emitido na UGC.
        /// </summary>
        public static string TempoAberturaSISCSV {
            get {
                return ResourceManager.GetString("TempoAberturaSISCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Tempo restante {0} minutos, {1} segundos....
        /// </summary>
        public static string TempoRestante {
            get {
                return ResourceManager.GetString("TempoRestante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Selecione o tipo de equipamento para o qual a inspeção se destina.
        /// </summary>
        public static string TipoEquipamentoRequerido {
            get {
                return ResourceManager.GetString("TipoEquipamentoRequerido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Usuario {0} identificado como responsável pela operação.
        /// </summary>
        public static string UsuarioIdentificado {
            get {
                return ResourceManager.GetString("UsuarioIdentificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Usuário não identificado. Verificar se há template disponível para este usuário..
        /// </summary>
        public static string UsuarioNaoIdentificado {
            get {
                return ResourceManager.GetString("UsuarioNaoIdentificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Validando a autorização.
        /// </summary>
        public static string ValidandoAutorizacao {
            get {
                return ResourceManager.GetString("ValidandoAutorizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Veículo não encontrado! Por favor, tente realizar a consulta novamente..
        /// </summary>
        public static string VeiculoNaoEncontrado {
            get {
                return ResourceManager.GetString("VeiculoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Nenhum dado da BIN retornado.
        /// </summary>
        public static string VeículoNaoEncontradoBIN {
            get {
                return ResourceManager.GetString("VeículoNaoEncontradoBIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Esse veículo pode ter registro de furto ou roubo. Consulte o proprietário do veículo para verificar se é necessário que outra pessoa assuma a responsabilidade fiscal. Caso contrário, o e-CRV não poderá ser emitido. Verifique na BIN os dados do veículo..
        /// </summary>
        public static string VeículoRegistroFurtoBIN {
            get {
                return ResourceManager.GetString("VeículoRegistroFurtoBIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Veiculo não possui inspeção aberta.
        /// </summary>
        public static string VeiculoSemInspecaoAberta {
            get {
                return ResourceManager.GetString("VeiculoSemInspecaoAberta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Verificação concluída.
        /// </summary>
        public static string VerificacaoConcluida {
            get {
                return ResourceManager.GetString("VerificacaoConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Verificando autorização com o SERPRO.....
        /// </summary>
        public static string VerificandoAutorizacaoSerpro {
            get {
                return ResourceManager.GetString("VerificandoAutorizacaoSerpro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Verificando não conformidades.
        /// </summary>
        public static string VerificandoNaoConformidade {
            get {
                return ResourceManager.GetString("VerificandoNaoConformidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Verificando situação da inspeção junto ao DENATRAN..
        /// </summary>
        public static string VerificandoSituacaoInspecaoDenatran {
            get {
                return ResourceManager.GetString("VerificandoSituacaoInspecaoDenatran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Verificando versão do sistema.
        /// </summary>
        public static string VerificandoVersaoSistema {
            get {
                return ResourceManager.GetString("VerificandoVersaoSistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Vídeo gravado. Continuar com o processo fotográfico?.
        /// </summary>
        public static string VideoGravadoAntesProcesso {
            get {
                return ResourceManager.GetString("VideoGravadoAntesProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a A gravação do vídeo do processo fotográfico foi iniciado.
        /// </summary>
        public static string VideoIniciadoGravacaoAntesProcessoFotografico {
            get {
                return ResourceManager.GetString("VideoIniciadoGravacaoAntesProcessoFotografico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Vídeo menor que o tamanho mínimo definido na UGC de {0} MB.
        /// </summary>
        public static string VideoMenorTamanhoMinimo {
            get {
                return ResourceManager.GetString("VideoMenorTamanhoMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Vídeo menor que o tempo mínimo de {0} segundos..
        /// </summary>
        public static string VideoMenorTempoMinimo {
            get {
                return ResourceManager.GetString("VideoMenorTempoMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Vinculando fotos do CSV ao laudo..
        /// </summary>
        public static string VinculandoFotosCSVAoLaudo {
            get {
                return ResourceManager.GetString("VinculandoFotosCSVAoLaudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Não é possível vincular ao serviço de recepção pois não possui inspeção na ordem de serviço.
        /// </summary>
        public static string VincularOS_ServicoSemInspecao {
            get {
                return ResourceManager.GetString("VincularOS_ServicoSemInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres traduzida semelhante a Inspeção vinculada a OS com sucesso.
        /// </summary>
        public static string VincularOS_Sucesso {
            get {
                return ResourceManager.GetString("VincularOS_Sucesso", resourceCulture);
            }
        }
    }
}
