using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
// using PELDAREL.StandaloneDataProvider.Data; (no such namespace in this program)
using PPKStandaloneContext = Microsoft.EntityFrameworkCore.DbContext;

#pragma warning disable 612, 618

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(PPKStandaloneContext))]
    [Migration("20241018123805_CompensaTfiNameChange")]
    partial class CompensaTfiNameChange
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation("ProductVersion", "2.2.0-servicing-10034");

            modelBuilder.Entity("PPK.Common.Entities.Comum.Valor", b =>
                {
                    b.Property<string>("Valor_Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Valor_DecimalDigits");

                    b.Property<string>("Valor_Descritivo");

                    b.Property<string>("Valor_Simbolo");

                    b.Property<string>("Valor_TypeCode");

                    b.Property<string>("Valor_TypeDescritivo");

                    b.Property<string>("Valor_TypeId");

                    b.Property<string>("Valor_UtilizadorActualizacao");

                    b.Property<string>("Valor_UtilizadorCriacao");

                    b.Property<DateTime?>("Valor_ValidoAte");

                    b.Property<DateTime>("Valor_ValidoDe");

                    b.Property<string>("Valor_ValorPalavra");

                    b.HasKey("Valor_Id");

                    b.ToTable("Valores");
                });

            modelBuilder.Entity("PPK.Common.Entities.Garantia.EntidadeProponente", b =>
                {
                    b.Property<long>("EntidadeProponente_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EntidadeProponente_Designacao");

                    b.Property<string>("EntidadeProponente_Morada");

                    b.Property<string>("EntidadeProponente_NIF");

                    b.Property<string>("EntidadeProponente_NISS");

                    b.Property<string>("EntidadeProponente_TipoIdentificacao");

                    b.Property<string>("EntidadeProponente_UtilizadorActualizacao");

                    b.Property<string>("EntidadeProponente_UtilizadorCriacao");

                    b.Property<DateTime>("EntidadeProponente_ValidoDe");

                    b.HasKey("EntidadeProponente_ID");

                    b.ToTable("REC_EntidadeProponente");
                });

            modelBuilder.Entity("PPK.Common.Entities.Garantia.ProponenteRepresentante", b =>
                {
                    b.Property<string>("EntidadeProponente_ID");

                    b.Property<string>("Pessoa_ID");

                    b.Property<string>("ProponenteRepresentante_Cargo");

                    b.HasKey("EntidadeProponente_ID", "Pessoa_ID");

                    b.ToTable("REC_ProponenteRepresentante");
                });

            modelBuilder.Entity("PPK.Common.Entities.Garantia.TipoIdentificacao", b =>
                {
                    b.Property<int>("TipoIdentificacao_ID");

                    b.Property<string>("TipoIdentificacao_Designacao");

                    b.HasKey("TipoIdentificacao_ID");

                    b.ToTable("REC_TipoIdentificacao");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.Comissao", b =>
                {
                    b.Property<string>("Comissao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Comissao_Aval");

                    b.Property<DateTime>("Comissao_DataImportacao");

                    b.Property<decimal>("Comissao_Devida");

                    b.Property<decimal>("Comissao_Juros");

                    b.Property<string>("Comissao_Moeda");

                    b.Property<decimal>("Comissao_NaoDevida");

                    b.Property<decimal>("Comissao_Total");

                    b.HasKey("Comissao_ID");

                    b.ToTable("PPK_Comissao");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.ContratoCompensa", b =>
                {
                    b.Property<long>("ContratoCompensa_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("ContratoCompensa_Moeda");

                    b.Property<decimal>("ContratoCompensa_ValorAlocadoCompensa");

                    b.Property<decimal>("ContratoCompensa_ValorAlocadoLevantamento");

                    b.Property<decimal>("ContratoCompensa_ValorGarantido");

                    b.Property<decimal>("ContratoCompensa_ValorMargemCompensa");

                    b.Property<DateTime?>("ContratoCompensa_ValorValorImportacao");

                    b.Property<bool>("ContratoCompensa_Activo");

                    b.Property<int>("ContratoCompensa_Estado");

                    b.Property<DateTime>("ContratoCompensa_ValidoDe");

                    b.HasKey("ContratoCompensa_ID");

                    b.ToTable("PPK_ContratoCompensa");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.NotificacaoDestino", b =>
                {
                    b.Property<string>("NotificacaoDestino_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("NotificacaoDestino_Destino");

                    b.Property<string>("NotificacaoDestino_Descricao");

                    b.HasKey("NotificacaoDestino_ID");

                    b.ToTable("ZZ_NOTIFICACAO_DESTINO");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.Lancamento", b =>
                {
                    b.Property<long>("Lancamento_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ContratoCompensa_ID");

                    b.Property<DateTime?>("Lancamento_DataCriacao");

                    b.Property<DateTime?>("Lancamento_DataDocumento");

                    b.Property<DateTime?>("Lancamento_DataEnvioDocumento");

                    b.Property<string>("Lancamento_DescricaoLancamento");

                    b.Property<int?>("Lancamento_Estornado");

                    b.Property<string>("Lancamento_CodigoTransacao");

                    b.Property<string>("Lancamento_Moeda");

                    b.Property<int>("Lancamento_Tentativas");

                    b.Property<string>("Lancamento_FileName");

                    b.Property<string>("Lancamento_Filepath");

                    b.Property<string>("Lancamento_GlobalID");

                    b.Property<string>("Lancamento_GlobalID_Estorno");

                    b.Property<string>("Lancamento_NumeroDocumento");

                    b.Property<string>("Lancamento_Referencia");

                    b.Property<DateTime?>("Lancamento_UltimaAlteracao");

                    b.Property<DateTime?>("Lancamento_UltimaModificacao");

                    b.Property<DateTime?>("Lancamento_UltimoEnvio");

                    b.Property<DateTime>("Lancamento_ValorDataCriacao");

                    b.Property<char>("Lancamento_Visted");

                    b.HasKey("Lancamento_ID");

                    b.ToTable("PPK_Lancamento");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.NJuroImportacao", b =>
                {
                    b.Property<long>("NJuroImportacao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("NJuroImportacao_Data");

                    b.Property<DateTime?>("NJuroImportacao_Hora");

                    b.Property<decimal>("NJuroImportacao_Juros");

                    b.Property<int>("NJuroImportacao_Ordinal");

                    b.HasKey("NJuroImportacao_ID");

                    b.ToTable("PPK_NJuroImportacao");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.Notificacao", b =>
                {
                    b.Property<long>("Notificacao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Notificacao_Assunto");

                    b.Property<DateTime>("Notificacao_DataCriacao");

                    b.HasKey("Notificacao_ID");

                    b.ToTable("PPK_Notificacao");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.AlertaLimites", b =>
                {
                    b.Property<long>("AlertaLimites_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AlertaLimites_Email");

                    b.Property<string>("AlertaLimites_Limites");

                    b.Property<string>("AlertaLimites_URL_Entidade");

                    b.Property<string>("AlertaLimites_UtilizadorActualizacao");

                    b.Property<string>("AlertaLimites_Descricao");

                    b.HasKey("AlertaLimites_ID");

                    b.ToTable("ZZ_ALERTA_LIMITES");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.NPrestacaoImportacao", b =>
                {
                    b.Property<long>("NPrestacaoImportacao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("NPrestacaoImportacao_ComissaoPrestada");

                    b.Property<int?>("NPrestacaoImportacao_ComissaoDevidaLog");

                    b.Property<DateTime>("NPrestacaoImportacao_DataConta");

                    b.Property<decimal>("NPrestacaoImportacao_EncargoPrestado");

                    b.Property<bool>("NPrestacaoImportacao_ImportacaoSucesso");

                    b.Property<decimal>("NPrestacaoImportacao_MargemCompensaPrestado");

                    b.Property<string>("NPrestacaoImportacao_MensagemImportacao");

                    b.Property<decimal>("NPrestacaoImportacao_NumeroPrestacao");

                    b.Property<decimal>("NPrestacaoImportacao_TaxaJuroConta");

                    b.Property<string>("NPrestacaoImportacao_TipoMarcado");

                    b.Property<bool>("NPrestacaoImportacao_Processado");

                    b.Property<string>("NPrestacaoImportacao_TransaccaoErro");

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("NPrestacaoImportacao_Origem");

                    b.Property<string>("NPrestacaoImportacao_Destino");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.Property<string>("NPrestacaoImportacao_Observacoes");

                    b.HasKey("NPrestacaoImportacao_ID");

                    b.ToTable("PPK_NPrestacaoImportacao");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.NPrestacaoImportacaoLog", b =>
                {
                    b.Property<long>("NPrestacaoImportacao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("NPrestacaoImportacao_ComissaoPrestada");

                    b.Property<int?>("NPrestacaoImportacao_ComissaoDevidaLog");

                    b.Property<DateTime>("NPrestacaoImportacao_DataConta");

                    b.Property<decimal?>("NPrestacaoImportacao_DespesasPrestado");

                    b.Property<decimal>("NPrestacaoImportacao_EncargoPrestado");

                    b.Property<bool>("NPrestacaoImportacao_ImportacaoSucesso");

                    b.Property<decimal>("NPrestacaoImportacao_MargemCompensaPrestado");

                    b.Property<string>("NPrestacaoImportacao_MensagemImportacao");

                    b.Property<decimal>("NPrestacaoImportacao_NumeroPrestacao");

                    b.Property<decimal>("NPrestacaoImportacao_TaxaJuroConta");

                    b.Property<string>("NPrestacaoImportacao_TipoMarcado");

                    b.Property<bool>("NPrestacaoImportacao_Processado");

                    b.Property<string>("NPrestacaoImportacao_TransaccaoErro");

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("NPrestacaoImportacao_Origem");

                    b.Property<string>("NPrestacaoImportacao_Destino");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.Property<DateTime?>("NPrestacaoImportacao_DataLog");

                    b.Property<string>("NPrestacaoImportacao_UtilizadorLog");

                    b.Property<string>("NPrestacaoImportacao_AccaoLog");

                    b.Property<string>("NPrestacaoImportacao_MotivoLog");

                    b.Property<string>("NPrestacaoImportacao_Observacoes");

                    b.HasKey("NPrestacaoImportacao_ID");

                    b.ToTable("PPK_NPrestacaoImportacaoLog");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.NPrestacaoImportacaoOld", b =>
                {
                    b.Property<long>("NPrestacaoImportacao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("NPrestacaoImportacao_ComissaoDevidaLog");

                    b.Property<string>("NPrestacaoImportacao_MensagemImportacao");

                    b.Property<decimal?>("NPrestacaoImportacao_ComissaoPrestada");

                    b.Property<decimal?>("NPrestacaoImportacao_DespesasPrestado");

                    b.Property<decimal?>("NPrestacaoImportacao_IOCPrestado");

                    b.Property<decimal?>("NPrestacaoImportacao_IOEPrestado");

                    b.Property<string>("NPrestacaoImportacao_TipoMarcado");

                    b.Property<string>("NPrestacaoImportacao_TransaccaoErro");

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("NPrestacaoImportacao_Origem");

                    b.Property<DateTime?>("NPrestacaoImportacao_DataEmissaoConta");

                    b.Property<DateTime?>("NPrestacaoImportacao_DataLog");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.HasKey("NPrestacaoImportacao_ID");

                    b.ToTable("NPrestacaoImportacao_New");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.NPrestacaoImportacaoArquivo", b =>
                {
                    b.Property<long>("NPrestacaoImportacao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("NPrestacaoImportacao_ComissaoDevidaLog");

                    b.Property<string>("NPrestacaoImportacao_MensagemImportacao");

                    b.Property<decimal?>("NPrestacaoImportacao_ComissaoPrestada");

                    b.Property<decimal?>("NPrestacaoImportacao_DespesasPrestado");

                    b.Property<decimal?>("NPrestacaoImportacao_IOCPrestado");

                    b.Property<decimal?>("NPrestacaoImportacao_IOEPrestado");

                    b.Property<string>("NPrestacaoImportacao_TipoMarcado");

                    b.Property<string>("NPrestacaoImportacao_TransaccaoErro");

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("NPrestacaoImportacao_Origem");

                    b.Property<DateTime?>("NPrestacaoImportacao_DataEmissaoConta");

                    b.Property<DateTime?>("NPrestacaoImportacao_DataLog");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.HasKey("NPrestacaoImportacao_ID");

                    b.ToTable("PPK_NPrestacaoImportacaoArquivo");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.LancamentoLog", b =>
                {
                    b.Property<long>("Lancamento_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("Lancamento_NumeroTentativas");

                    b.Property<DateTime?>("Lancamento_DataCriacao");

                    b.Property<DateTime?>("Lancamento_DataEnvioDocumento");

                    b.Property<DateTime?>("Lancamento_DataLog");

                    b.Property<string>("Lancamento_DescricaoLancamento");

                    b.Property<int?>("Lancamento_Estornado");

                    b.Property<string>("Lancamento_CodigoTransacao");

                    b.Property<string>("Lancamento_Moeda");

                    b.Property<string>("Lancamento_TipoMarcado");

                    b.Property<string>("Lancamento_FileName");

                    b.Property<string>("Lancamento_Filepath");

                    b.Property<string>("Lancamento_GlobalID");

                    b.Property<string>("Lancamento_GlobalID_Estorno");

                    b.Property<string>("Lancamento_TransaccaoErro");

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("Lancamento_Origem");

                    b.Property<string>("Lancamento_NumeroDocumento");

                    b.Property<string>("Lancamento_Referencia");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.Property<char>("Lancamento_Visted");

                    b.HasKey("Lancamento_ID");

                    b.ToTable("PPK_LancamentoLog");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.LancamentoArquivo", b =>
                {
                    b.Property<long>("Lancamento_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("Lancamento_NumeroTentativas");

                    b.Property<DateTime?>("Lancamento_DataCriacao");

                    b.Property<DateTime?>("Lancamento_DataEnvioDocumento");

                    b.Property<DateTime?>("Lancamento_DataLog");

                    b.Property<string>("Lancamento_DescricaoLancamento");

                    b.Property<int?>("Lancamento_Estornado");

                    b.Property<string>("Lancamento_CodigoTransacao");

                    b.Property<string>("Lancamento_Moeda");

                    b.Property<string>("Lancamento_TipoMarcado");

                    b.Property<string>("Lancamento_FileName");

                    b.Property<string>("Lancamento_Filepath");

                    b.Property<string>("Lancamento_GlobalID");

                    b.Property<string>("Lancamento_GlobalID_Estorno");

                    b.Property<string>("Lancamento_TransaccaoErro");

                    b.Property<string>("Cordenada_Id");

                    b.Property<string>("Lancamento_Origem");

                    b.Property<string>("Lancamento_NumeroDocumento");

                    b.Property<string>("Lancamento_Referencia");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.Property<char>("Lancamento_Visted");

                    b.HasKey("Lancamento_ID");

                    b.ToTable("PPK_LancamentoArquivo");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.ImportacaoFicheiro", b =>
                {
                    b.Property<long>("ImportacaoFicheiro_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ContratoCompensa_ID");

                    b.Property<string>("ImportacaoFicheiro_Mensagem");

                    b.Property<string>("ImportacaoFicheiro_TipoMarcado");

                    b.Property<string>("ImportacaoFicheiro_TransaccaoErro");

                    b.Property<string>("ImportacaoFicheiro_Nome");

                    b.Property<string>("ImportacaoFicheiro_Origem");

                    b.Property<DateTime>("ImportacaoFicheiro_DataImportacao");

                    b.Property<int>("ImportacaoFicheiro_Linhas");

                    b.HasKey("ImportacaoFicheiro_ID");

                    b.ToTable("PPK_ImportacaoFicheiro");
                });

            modelBuilder.Entity("PPK.Common.Entities.Prestacao.ImportacaoFicheiroLog", b =>
                {
                    b.Property<long>("ImportacaoFicheiroLog_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("ImportacaoFicheiroLog_Tentativas");

                    b.Property<string>("ContratoCompensa_ID");

                    b.Property<string>("ImportacaoFicheiroLog_Mensagem");

                    b.Property<string>("ImportacaoFicheiroLog_TipoMarcado");

                    b.Property<string>("ImportacaoFicheiroLog_TransaccaoErro");

                    b.Property<string>("ImportacaoFicheiroLog_Nome");

                    b.Property<string>("ImportacaoFicheiroLog_Origem");

                    b.Property<string>("ImportacaoFicheiroLog_Estado");

                    b.Property<DateTime>("PPK_EstadoLancamentoPendente");

                    b.Property<string>("ImportacaoFicheiroLog_Utilizador");

                    b.Property<int>("ImportacaoFicheiroLog_Linhas");

                    b.HasKey("ImportacaoFicheiroLog_ID");

                    b.ToTable("PPK_ImportacaoFicheiroLog");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.Menu", b =>
                {
                    b.Property<long>("Menu_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Menu_Acao");

                    b.Property<string>("Menu_Controller");

                    b.Property<string>("Menu_Descritivo");

                    b.Property<string>("Menu_Estado");

                    b.Property<string>("Menu_Icone");

                    b.Property<string>("Menu_ParentId");

                    b.Property<string>("Menu_Url");

                    b.Property<string>("Menu_ValorReferencia");

                    b.Property<string>("Menu_tem");

                    b.Property<string>("Menu_Titulo");

                    b.Property<DateTime>("Menu_ValidoDe");

                    b.HasKey("Menu_ID");

                    b.ToTable("ZZ_MENU");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.Empresa", b =>
                {
                    b.Property<string>("Empresa_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Empresa_Nome");

                    b.Property<string>("Empresa_NomeAbreviado");

                    b.Property<long>("Empresa_Perfil_ID");

                    b.Property<DateTime?>("Empresa_ConfirmacaoValidade");

                    b.Property<string>("Empresa_RegraAcesso");

                    b.Property<DateTime>("Empresa_ValidoDe");

                    b.HasKey("Empresa_ID");

                    b.HasIndex("Empresa_Perfil_ID");

                    b.ToTable("ZZ_EMPRESA");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.EmpresaComissao", b =>
                {
                    b.Property<string>("EmpresaComissao_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("EmpresaComissao_Empresa_ID");

                    b.Property<DateTime?>("EmpresaComissao_DataImportacao");

                    b.Property<decimal?>("EmpresaComissao_Devida");

                    b.Property<decimal?>("EmpresaComissao_Juros");

                    b.Property<string>("EmpresaComissao_Moeda");

                    b.Property<decimal?>("EmpresaComissao_NaoDevida");

                    b.Property<decimal?>("EmpresaComissao_Total");

                    b.Property<DateTime>("EmpresaComissao_ValidoDe");

                    b.Property<int>("EmpresaComissao_Ordem");

                    b.HasKey("EmpresaComissao_ID");

                    b.ToTable("ZZ_EMPRESA_COMISSAO");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.Auditoria", b =>
                {
                    b.Property<string>("Auditoria_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Auditoria_Ecra");

                    b.Property<string>("Auditoria_IP");

                    b.Property<int>("Auditoria_Tipo");

                    b.Property<string>("Auditoria_Local");

                    b.Property<string>("Auditoria_Mensagem");

                    b.Property<string>("Auditoria_Mesbox");

                    b.Property<string>("Auditoria_MetaData");

                    b.Property<string>("Auditoria_O_Id");

                    b.Property<DateTime?>("Auditoria_SaveTime");

                    b.Property<decimal?>("Auditoria_Duracao");

                    b.Property<string>("Auditoria_Operacao");

                    b.Property<string>("Auditoria_RequestBody");

                    b.Property<string>("Auditoria_UserAgent");

                    b.Property<string>("Auditoria_Utilizador_Id");

                    b.Property<string>("Auditoria_Value");

                    b.Property<DateTime>("Auditoria_Data");

                    b.Property<string>("Auditoria_Resultado");

                    b.Property<DateTime>("Auditoria_ValidoDe");

                    b.HasKey("Auditoria_ID");

                    b.ToTable("ZZ_AUDITORIA");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.Menu_Recurso", b =>
                {
                    b.Property<string>("Menu_ID");

                    b.Property<int>("Perfil_ID");

                    b.Property<string>("Controller");

                    b.Property<bool>("Read");

                    b.Property<string>("NomePerfil");

                    b.HasKey("Menu_ID", "Perfil_ID");

                    b.ToTable("ZZ_MENU_RECURSO");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.PassColigada", b =>
                {
                    b.Property<string>("PassColigada_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("PassColigada_Ambiente");

                    b.Property<int>("PassColigada_Colige");

                    b.Property<int>("PassColigada_Estado");

                    b.Property<int>("PassColigada_Tentativas");

                    b.Property<bool>("PassColigada_Activo");

                    b.Property<string>("PassColigada_NomeUser");

                    b.Property<DateTime>("PassColigada_ValidoDe");

                    b.HasKey("PassColigada_ID");

                    b.ToTable("ZZ_PASS_COLIGADA");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.Utilizador", b =>
                {
                    b.Property<string>("Utilizador_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFailedCount");

                    b.Property<string>("Email");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<string>("Utilizador_Nome");

                    b.Property<string>("Utilizador_Codigo");

                    b.Property<bool>("IsActive");

                    b.Property<bool>("LockoutEnabled");

                    b.Property<DateTimeOffset?>("LockoutEnd");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("PhoneNumber");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("Utilizador_IsAD");

                    b.Property<bool>("Utilizador_IsBackOffice");

                    b.Property<string>("Utilizador_Perfil_ID");

                    b.HasKey("Utilizador_ID");

                    b.ToTable("ZZ_UTILIZADOR");
                });

            modelBuilder.Entity("PPK.Common.Entities.Utilizador.Empresa", b =>
                {
                    b.HasOne("PPK.Common.Entities.Prestacao.Lancamento", "Empresa_Perfil")
                        .WithMany("Empresas")
                        .HasForeignKey("Empresa_Perfil_ID")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
