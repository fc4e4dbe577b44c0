#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	
	
	/// <summary>
	/// There are no comments for UnidadeParametro in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"unidade_parametro")]
	[global::Telerik.OpenAccess.ObjectIdAttribute(typeof(UnidadeParametro.ID))]
	public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable int fields such as this one back int4 columns mapped with IsNullable=true, so
		/// null means the row holds no value. Callers must check HasValue before reading Value,
		/// because reading Value on an empty Nullable throws InvalidOperationException.
		/// </summary>
		private System.Nullable<int> _vinculovendedorpadrao;
		
		private System.Nullable<int> _vinculoremetentepadrao;
		
		private System.Nullable<int> _vinculooperadorafinanceirapadrao;
		
		private System.Nullable<int> _vinculogerenciadorariscopadrao;
		
		private System.Nullable<int> _vinculodestinatariopadrao;
		
		private System.Nullable<int> _vinculoclientepadrao;
		
		/// <summary>
		/// Non-nullable int fields back columns mapped without IsNullable, so they cannot hold
		/// null. On a freshly constructed instance they start at 0, the default for int, until a
		/// value is assigned.
		/// </summary>
		private int _vincularcoletadocumento;
		
		/// <summary>
		/// The field name must match the string passed to its property's StorageAttribute, because
		/// that string is how the mapping ties property, field and column together. Renaming the
		/// field without updating the attribute breaks the link.
		/// </summary>
		private System.Nullable<int> _vencimento;
		
		/// <summary>
		/// Decimal fields back numeric columns. This one is mapped with Length=15 and Scale=2,
		/// meaning 15 digits in total with 2 after the point. That leaves 13 integer digits, so the
		/// largest magnitude the column can store is 9999999999999.99.
		/// </summary>
		private System.Nullable<decimal> _valortransbordokg;
		
		private System.Nullable<decimal> _valorlimitedescontovalepedagio;
		
		/// <summary>
		/// Mapped with Scale=6 instead of 2. There are still 15 digits in total, but six are
		/// fractional, which leaves 9 before the point. A value such as 1.234567 fits whole, while
		/// anything above 999999999.999999 does not fit the column.
		/// </summary>
		private System.Nullable<decimal> _valorkmrodadovazionacional;
		
		private System.Nullable<decimal> _valorkmrodadovaziointernacional;
		
		private System.Nullable<decimal> _valorcustotransbordo;
		
		/// <summary>
		/// Plain int again. Each field's type must agree with the type of its property, since the
		/// property exposes it unchanged and the accessor calls take and return that same type.
		/// </summary>
		private int _validarvalepedagio;
		
		private int _utilizartrajeto;
		
		private int _utilizartaxacambiofaturamento;
		
		private int _utilizarreciboexterior;
		
		private int _utilizarrealizar;
		
		private int _utilizarpassarveiculo;
		
		/// <summary>
		/// Nullable, unlike most of the neighbouring utilizar fields, because its column carries
		/// IsNullable=true. Code that reads this group of settings cannot assume they all share one
		/// type.
		/// </summary>
		private System.Nullable<int> _utilizarparametros;
		
		private int _utilizarnumeracaoformularioporestado;
		
		private int _utilizarnumeracaodocumentoporfilial;
		
		private System.Nullable<int> _utilizarmensagemcliente;
		
		private int _utilizariss;
		
		private int _utilizarformulariocasadoconhecimentoafretamento;
		
		private int _utilizarfinalizar;
		
		private int _utilizaretiquetaidentificacaovolume;
		
		private System.Nullable<int> _utilizarenderecoentrega;
		
		private int _utilizarenderecocoleta;
		
		private int _utilizarconsistirpercvalormaximofreterecebido;
		
		private int _utilizarcompensacaodespesaexterior;
		
		private int _utilizarcalculofrete;
		
		private int _utilizarbasefretecontratadofretefreteirodocumento;
		
		private int _utilizarbasecustoviagemfrotapropria;
		
		private int _utilizarassociarveiculo;
		
		private int _utilizaportariacrossdockingdescargatransferencia;
		
		private int _utilizaportariacrossdockingdescargacoleta;
		
		private int _utilizaportariacrossdockingcarregamentotransferencia;
		
		private int _utilizaportariacrossdockingcarregamentoentrega;
		
		private System.Nullable<int> _utilizaconferenciacarregamento;
		
		private System.Nullable<int> _unidadegerartransferenciamercadoria;
		
		private System.Nullable<int> _unidadeestoquepneu;
		
		private int _unidade;
		
		private int _trocarnumeroafretamentoaposimpressaomanifesto;
		
		private int _tipopadraomanifesto;
		
		private System.Nullable<int> _tipooperacaopadrao;
		
		private int _tipoimpressaoetiqueta;
		
		private System.Nullable<int> _tipofretepadrao;
		
		private int _tipofreteobrigatorio;
		
		private System.Nullable<int> _tipodocumentobaserodoviarionacional;
		
		private System.Nullable<int> _tipodocumentobaserodoviariointernacional;
		
		private System.Nullable<int> _tipodocumentobaseaereonacional;
		
		private int _tipodocumento;
		
		private int _tipocubagempadrao;
		
		private System.Nullable<int> _tipocontatoemaildespachoaduaneiroimportacao;
		
		private System.Nullable<int> _tipocontatoemaildespachoaduaneiroexportacao;
		
		private System.Nullable<int> _tipocontatoemailcotacaofrete;
		
		private System.Nullable<int> _tipocontatoemailcoleta;
		
		private System.Nullable<int> _tipocontato;
		
		private System.Nullable<int> _tipocargapadrao;
		
		private int _tipocargaobrigatorio;
		
		/// <summary>
		/// String fields back text columns. As reference types they start as null on a new
		/// instance, so a caller reading them should allow for null.
		/// </summary>
		private string _textoemailimportacao;
		
		private string _textoemailexportacao;
		
		private int _testardtemissaoadiantamento;
		
		private System.Nullable<int> _tamanhonumeroparte2;
		
		private int _sugerirveiculomotoristaassociarcoletadocumento;
		
		private int _sugerirveiculomotorista;
		
		private int _sugerirtabelafrete;
		
		private int _sugerirremetente;
		
		private int _sugerirnumero;
		
		private int _sugerirnaturezamercadoria;
		
		private int _sugerirfilialunidadecomprovante;
		
		private int _sugerirespeciemercadoria;
		
		private int _sugerirconsignatario;
		
		private int _sugerircentrocustosolicitacaomaterial;
		
		private System.Nullable<int> _servicopadrao;
		
		private System.Nullable<int> _servicoisspadrao;
		
		private string _seriepadraonotafiscalcliente;
		
		private System.Nullable<int> _seriepadrao;
		
		private System.Nullable<int> _sequenciacontaapagar;
		
		private int _sequencia;
		
		private int _selecionardocumentosremessa;
		
		private System.Nullable<int> _segurorcfdcpadrao;
		
		private string _secaoestoquepneu;
		
		private int _replicardocumento;
		
		private string _remeterparapadrao;
		
		private int _remessapagamento;
		
		private int _recalcularseguroreceitaacerto;
		
		private System.Nullable<int> _quilometragemmaximamanifestovazio;
		
		private System.Nullable<int> _quilometragemmaximamanifestocoletadistribuicao;
		
		private System.Nullable<int> _quantidaeetiquetaidentificacaovolumegerar;
		
		private System.Nullable<int> _quantidadedocumentosfatura;
		
		private System.Nullable<int> _quantidadecopiasimpressao;
		
		private int _portaimpressaoetiqueta;
		
		private int _pessoacontatoemailcotacaofrete;
		
		private int _pesquisarredespacho;
		
		private int _pesquisarrecibo;
		
		private int _pesquisarnotafiscalservico;
		
		private int _pesquisarnotafiscalsaida;
		
		private int _pesquisarnotafiscalcliente;
		
		private int _pesquisarcrt;
		
		private int _pesquisarconhecimento;
		
		private int _pesquisarcoleta;
		
		private int _pesquisaracertoagregadoporplaca;
		
		private System.Nullable<int> _pesocalculocubagem;
		
		private int _pesocalcularcomissaoagregado;
		
		private int _permitirfaturamentoparcial;
		
		private int _permitirdeletarmanifestoaposimpressaodocumentoscomposicao;
		
		private System.Nullable<int> _permitiralterarsituacaocoletas;
		
		private int _permitiralterarcustoviagem;
		
		private System.Nullable<int> _periodicidadeaquisicaoclassec;
		
		private System.Nullable<int> _periodicidadeaquisicaoclasseb;
		
		private System.Nullable<int> _periodicidadeaquisicaoclassea;
		
		private System.Nullable<decimal> _percvalormaximofretecontratado;
		
		private System.Nullable<decimal> _percrecalculoseguroacerto;
		
		private System.Nullable<decimal> _percmaximocomissaofrete;
		
		private System.Nullable<decimal> _perclimitadorrecalculoseguroacerto;
		
		private System.Nullable<decimal> _percdescontovalepedagio;
		
		private System.Nullable<decimal> _perccustoviagem;
		
		private System.Nullable<decimal> _perccustofilialrecebido;
		
		private System.Nullable<decimal> _perccustofilialexpedido;
		
		private System.Nullable<decimal> _perccontribuicaoestaturaria;
		
		private System.Nullable<decimal> _percclassec;
		
		private System.Nullable<decimal> _percclasseb;
		
		private System.Nullable<decimal> _percclassea;
		
		private System.Nullable<decimal> _percbasefretecontratado;
		
		private System.Nullable<decimal> _percbasecomissaoviagem;
		
		private System.Nullable<decimal> _percbasecomissaoredespacho;
		
		private System.Nullable<decimal> _percbasecomissaorecibo;
		
		private System.Nullable<decimal> _percbasecomissaopercurso;
		
		private System.Nullable<decimal> _percbasecomissaonotafiscalservico;
		
		private System.Nullable<decimal> _percbasecomissaomic;
		
		private System.Nullable<decimal> _percbasecomissaomanifesto;
		
		private System.Nullable<decimal> _percbasecomissaocrt;
		
		private System.Nullable<decimal> _percbasecomissaoconhecimento;
		
		private System.Nullable<decimal> _percadiantamentoautomatico2;
		
		private System.Nullable<decimal> _percadiantamentoautomatico;
		
		private int _pegardestinomaiordistancia;
		
		private int _pedagiofretecontratado;
		
		private int _pedagiocompoebasecalculo;
		
		private int _pagarpedagio;
		
		private System.Nullable<int> _padraoselecionardocumentos;
		
		private int _orientacaopapelrotograma;
		
		private int _orientacaopapel3;
		
		private int _orientacaopapel2;
		
		private int _orientacaopapel1;
		
		private int _orientacaopapel;
		
		private int _orientacaoformulariofaturaduplicata;
		
		private int _orientacaoformulariodocumentoeletronico;
		
		private System.Nullable<int> _orientacaoformulariocontingencia;
		
		private int _ordenarbrowsepor;
		
		private int _operacao;
		
		private System.Nullable<int> _ocorrenciapadraotrocapagadorfrete;
		
		private string _observacaoimpressao;
		
		private string _observacaoicmspagoorigem;
		
		private string _observacaoicmsdestacadonotafiscal;
		
		private int _obrigatoriotipoveiculocotacaofrete;
		
		private int _obrigatoriomarcadorchegada;
		
		private int _obrigatoriogaragem;
		
		private int _obrigatoriofilialunidadedestino;
		
		private int _obrigatorioentrada;
		
		private int _obrigatoriodadosclientecoletas;
		
		private int _obrigatoriocompor;
		
		private System.Nullable<int> _numeroinicialtemporario;
		
		private System.Nullable<int> _numeroinicial;
		
		private System.Nullable<int> _numerofinaltemporario;
		
		private System.Nullable<int> _numerofinal;
		
		private System.Nullable<int> _numerocontroleformularioinicial;
		
		private System.Nullable<int> _numerocontroleformulariofinal;
		
		private int _numerarportipodocumento;
		
		private System.Nullable<int> _numerarfatura;
		
		private string _nomepastaembarque;
		
		private string _nomeimpressorarotograma;
		
		private string _nomeimpressorareciboreembolso;
		
		private string _nomeimpressorarecibopagamentodinheiro;
		
		private string _nomeimpressorafaturaduplicata;
		
		private string _nomeimpressoraetiqueta;
		
		private string _nomeimpressoraenvelope;
		
		private string _nomeimpressoradocumentoeletronico;
		
		private string _nomeimpressoradocumento;
		
		private string _nomeimpressoracontingencia;
		
		private string _nomeimpressoracheque;
		
		private string _nomeimpressorabloquetobancario;
		
		private string _nomeimpressoraadiantamento;
		
		private string _nomeimpressora3;
		
		private string _nomeimpressora2;
		
		private string _nomeimpressora1;
		
		private string _nomeformulariorotograma;
		
		private string _nomeformularioreciboreembolso;
		
		private string _nomeformulariorecibopagamentodinheiro;
		
		private string _nomeformulariofaturaduplicata;
		
		private string _nomeformularioetiqueta;
		
		private string _nomeformularioenvelope;
		
		private string _nomeformularioemailcotacaofrete;
		
		private string _nomeformularioemailcoleta;
		
		private string _nomeformulariodocumentoeletronico;
		
		private string _nomeformulariocontingencia;
		
		private string _nomeformularioadiantamento;
		
		private string _nomeformulario3;
		
		private string _nomeformulario2;
		
		private string _nomeformulario1;
		
		private string _nomeformulario;
		
		private System.Nullable<int> _moedapadraovalormercadoria;
		
		private System.Nullable<int> _moedapadrao;
		
		private string _modelopadraonotafiscalcliente;
		
		private string _modelo;
		
		private string _modalidadecobranca;
		
		private int _manifestoassociarcoleta;
		
		private int _manifestarcrtcomplementar;
		
		private int _lotacaoemissaoeletronicapadrao;
		
		private string _localizacaoestoquepneu;
		
		private int _liberarcampos;
		
		private System.Nullable<int> _larguraimpressorareciboreembolso;
		
		private System.Nullable<int> _larguraimpressorarecibopagamentodinheiro;
		
		private System.Nullable<int> _larguraimpressorafaturaduplicata;
		
		private System.Nullable<int> _larguraimpressoraetiqueta;
		
		private System.Nullable<int> _larguraimpressoraenvelope;
		
		private System.Nullable<int> _larguraimpressoradocumento;
		
		private System.Nullable<int> _larguraimpressoracheque;
		
		private System.Nullable<int> _larguraimpressorabloquetobancario;
		
		private System.Nullable<int> _larguraimpressoraadiantamento;
		
		private System.Nullable<int> _larguraimpressora3;
		
		private System.Nullable<int> _larguraimpressora2;
		
		private System.Nullable<int> _larguraimpressora1;
		
		private System.Nullable<int> _larguraformulariorotograma;
		
		private System.Nullable<int> _larguraformulariodocumentoeletronico;
		
		private System.Nullable<int> _larguraformulariocontingencia;
		
		private System.Nullable<int> _juntarcomposicaofaturamesmacondicaopagamento;
		
		private System.Nullable<int> _jogarcidadefilialcoleta;
		
		private int _issservico;
		
		private System.Nullable<int> _intervalodiasvincularmanualmente;
		
		private System.Nullable<int> _intervalodiascomposicaodocumento;
		
		private System.Nullable<int> _intervalodias;
		
		private int _informarveiculoantescalcular;
		
		private int _informarveiculo;
		
		private int _informarcodigorotaapisul;
		
		private int _informarcd;
		
		private string _informacoescomplementares;
		
		private int _imprimirreciboreembolsoaposdocumento;
		
		private int _imprimirrecibopagamentodinheiroaposdocumento;
		
		private int _imprimiretiquetasaposdocumento;
		
		private int _imprimirdocumentoaposinclusao;
		
		private int _imprimirdocumento;
		
		private int _imprimircodigobarrasidentificacaodocumento;
		
		private System.Nullable<int> _imprimirbloquetobancarioaposimpressao;
		
		private int _imprimirafretamentoaposdocumento;
		
		private int _imprimirafretamentoaposcomposicaodocumento;
		
		private int _imprimirafretamentoaposcomposicao;
		
		private int _imprimir;
		
		private int _identificarveiculoantescompor;
		
		/// <summary>
		/// One of three nullable DateTime fields in the class, alongside _dtinc and _dtalt. Null
		/// means no time is held.
		/// </summary>
		private System.Nullable<System.DateTime> _horasusuariocancelarsemautorizacao;
		
		private System.Nullable<int> _historico2;
		
		private System.Nullable<int> _historico1;
		
		private int _grupo;
		
		private int _filtroimprimir;
		
		private System.Nullable<int> _filtrodatavincularmanualmente;
		
		private System.Nullable<int> _filtrodata;
		
		private int _filtrarveiculolocadofilialunidademanifestotransferencia;
		
		private int _filtrarveiculolocadofilialunidademanifestocoletadistribuicao;
		
		private int _filtrarveiculolocadofilialunidademanifestocarregamento;
		
		private int _filtrarveiculolocadofilialunidadecoleta;
		
		private int _filtrarclientevincularmanualmente;
		
		private int _filtrarchequepredatado;
		
		private System.Nullable<int> _filialgerartransferenciamercadoria;
		
		private System.Nullable<int> _filialestoquepneu;
		
		/// <summary>
		/// Plain int, so unlike _filialestoquepneu and _filialgerartransferenciamercadoria just
		/// above, it can never be null. The same holds for _empresa, _grupo and _unidade.
		/// </summary>
		private int _filial;
		
		private System.Nullable<int> _etiquetapadrao;
		
		private System.Nullable<int> _enviarxmlaposautorizacao;
		
		private int _enviaremailremetenteimportacao;
		
		private int _enviaremailremetenteexportacao;
		
		private int _enviaremailredespachoimportacao;
		
		private int _enviaremailredespachoexportacao;
		
		private int _enviaremaildestinatarioimportacao;
		
		private int _enviaremaildestinatarioexportacao;
		
		private int _enviaremailconsignatarioimportacao;
		
		private int _enviaremailconsignatarioexportacao;
		
		private string _enviarcopiaemailimportacao;
		
		private string _enviarcopiaemailexportacao;
		
		private int _empresa;
		
		private int _emitirnotafiscaleletronicaservico;
		
		private System.Nullable<int> _emitirdocumentomanifesto;
		
		private int _emitirdocumentoeletronico;
		
		private int _emitirafretamentomanifestocoletadistribuicaoveiculoterceiro;
		
		private int _emitirafretamentomanifestocoletadistribuicaoveiculoagregado;
		
		private string _emailcopiadocumentoeletronico;
		
		/// <summary>
		/// Nullable DateTime. It is null when no timestamp is held and sits next to _dtalt below,
		/// which has the same type.
		/// </summary>
		private System.Nullable<System.DateTime> _dtinc;
		
		private System.Nullable<System.DateTime> _dtalt;
		
		private System.Nullable<int> _diferenciadornumeropadraotemporario;
		
		private System.Nullable<int> _diferenciadornumeropadrao;
		
		private int _descontartaxasegurobasecomissaoagregado;
		
		private int _descontartaxaseccatbasecomissaoagregado;
		
		private int _descontartaxareembolsobasecomissaoagregado;
		
		private int _descontartaxapedagiobasecomissaoagregado;
		
		private int _descontartaxagrisbasecomissaoagregado;
		
		private int _descontartaxaentregabasecomissaoagregado;
		
		private int _descontartaxadespachobasecomissaoagregado;
		
		private int _descontartaxadescargabasecomissaoagregado;
		
		private int _descontartaxaademebasecomissaoagregado;
		
		private int _descontarissbasecomissaoagregado;
		
		private int _descontarirrfbasecomissaoagregado;
		
		private System.Nullable<int> _descontarimpostosfretecontratado;
		
		private int _descontaricmsbasecomissaoagregado;
		
		private int _descontaricmsacrescidofretebasecomissaoagregado;
		
		private int _descontarfretepesobasecomissaoagregado;
		
		private int _descontarfretemercadoriabasecomissaoagregado;
		
		private int _descontarfreteformuladbasecomissaoagregado;
		
		private int _descontarfreteformulacbasecomissaoagregado;
		
		private int _descontarfreteformulabbasecomissaoagregado;
		
		private int _descontarfreteformulaabasecomissaoagregado;
		
		private int _descontaradicionalcargaexpressabasecomissaoagregado;
		
		private int _descontaradicionaladvalorembasecomissaoagregado;
		
		private string _departamentoestoquepneu;
		
		private int _controlarestoqueprodutospneussaidaentradapor;
		
		private int _contingenciadocumentoeletronico;
		
		private string _contacedente;
		
		private int _consistirfreteliquidofretecontratadosugeridotabela;
		
		private int _considerarpedagio;
		
		private System.Nullable<int> _condicaopagamentolimitecreditoultrapassado;
		
		private System.Nullable<int> _condicaopagamentoinadimplente;
		
		private System.Nullable<int> _condicaopagamento;
		
		private string _codigocedente;
		
		private int _cobraragio;
		
		private string _cnpjcpfcodigovendedorpadrao;
		
		private string _cnpjcpfcodigoseguradorapadrao;
		
		private string _cnpjcpfcodigoremetentepadrao;
		
		private string _cnpjcpfcodigooperadorafinanceirapadrao;
		
		private string _cnpjcpfcodigogerenciadorariscopadrao;
		
		private string _cnpjcpfcodigodestinatariopadrao;
		
		private string _cnpjcpfcodigoclientepadrao;
		
		private int _cargaredespachocontratado;
		
		private int _cargapadraomanifesto;
		
		private int _cancelardocumentoscomposicao;
		
		private int _calcularsegurorctrcvi;
		
		private System.Nullable<int> _calcularsegurorctrc;
		
		private int _calcularsegurorctac;
		
		private System.Nullable<int> _calcularsegurorcfdc;
		
		private int _calcularisstransportemesmacidade;
		
		private System.Nullable<int> _calcularfretecontratadoautomatico;
		
		private int _calcularcustotransbordo;
		
		private System.Nullable<int> _calcularadiantamentoautomatico;
		
		private int _calculapedagioautomatico;
		
		private System.Nullable<int> _caixadebito;
		
		private System.Nullable<int> _caixacredito;
		
		private System.Nullable<int> _buscaradiantamento;
		
		private int _bloquearimpressaoquandohouverdocumentospendentesdiaanterior;
		
		private System.Nullable<int> _bancocedente;
		
		private System.Nullable<int> _avisarcalculotabelapadrao;
		
		private System.Nullable<int> _avisarantecedencianumerocontroleformulario;
		
		private System.Nullable<int> _avisarantecedencianumero;
		
		private int _atualizardatasaidaimpressao;
		
		private string _atravesdepadrao;
		
		private string _assuntoemailimportacao;
		
		private string _assuntoemailexportacao;
		
		private int _associarcoletaautomaticamentecomposicaomanifesto;
		
		private System.Nullable<int> _alturaimpressorareciboreembolso;
		
		private System.Nullable<int> _alturaimpressorarecibopagamentodinheiro;
		
		private System.Nullable<int> _alturaimpressorafaturaduplicata;
		
		private System.Nullable<int> _alturaimpressoraetiqueta;
		
		private System.Nullable<int> _alturaimpressoraenvelope;
		
		private System.Nullable<int> _alturaimpressoradocumento;
		
		private System.Nullable<int> _alturaimpressoracheque;
		
		private System.Nullable<int> _alturaimpressorabloquetobancario;
		
		private System.Nullable<int> _alturaimpressoraadiantamento;
		
		private System.Nullable<int> _alturaimpressora3;
		
		private System.Nullable<int> _alturaimpressora2;
		
		private System.Nullable<int> _alturaimpressora1;
		
		private System.Nullable<int> _alturaformulariorotograma;
		
		private System.Nullable<int> _alturaformulariodocumentoeletronico;
		
		private System.Nullable<int> _alturaformulariocontingencia;
		
		private string _agenciacedente;
		
		private int _aceitartabelasfretediferentescomposicao;
		
		private int _aceitarsomentecargaquimicacomposicaodocumento;
		
		private int _acaoconferenciainconsistente;
		
		/// <summary>
		/// Static and read-only, so one value is shared by every instance and cannot change once
		/// the type is initialized.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Protected so subclasses can reach it. NonSerialized means .NET binary serialization
		/// skips it, so a deserialized copy comes back with this field null.
		/// </summary>
		[global::System.NonSerialized()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so binary serialization does not carry these flags and a
		/// deserialized copy starts with them at 0.
		/// </summary>
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Like the inherited-field count, this is one read-only value per type rather than per
		/// instance.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vinculovendedorpadrao in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vinculovendedorpadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vinculovendedorpadrao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vinculovendedorpadrao
		{
			get
			{
				// The read goes through the static accessor, passing this instance, rather than
				// returning _vinculovendedorpadrao directly. Any other code that reads the private
				// field directly bypasses that accessor.
				return OpenAccessEnhancedGet_vinculovendedorpadrao(this);
			}
			set
			{
				// The write also goes through the static setter, with this instance and the new
				// value. Assigning _vinculovendedorpadrao directly would skip that call.
				OpenAccessEnhancedSet_vinculovendedorpadrao(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vinculoremetentepadrao in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vinculoremetentepadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vinculoremetentepadrao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vinculoremetentepadrao
		{
			get
			{
				// Same nullable int pattern as the property above. The int? result may be null, so
				// GetValueOrDefault() gives 0 for an empty value.
				return OpenAccessEnhancedGet_vinculoremetentepadrao(this);
			}
			set
			{
				// Accepts null as well as any int, matching the IsNullable=true column.
				OpenAccessEnhancedSet_vinculoremetentepadrao(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vinculooperadorafinanceirapadrao in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vinculooperadorafinanceirapadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vinculooperadorafinanceirapadrao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vinculooperadorafinanceirapadrao
		{
			get
			{
				// Reads through the accessor. As with the other Vinculo properties, the result is
				// int? and may carry no value.
				return OpenAccessEnhancedGet_vinculooperadorafinanceirapadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_vinculooperadorafinanceirapadrao(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vinculogerenciadorariscopadrao in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vinculogerenciadorariscopadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vinculogerenciadorariscopadrao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vinculogerenciadorariscopadrao
		{
			get
			{
				return OpenAccessEnhancedGet_vinculogerenciadorariscopadrao(this);
			}
			// Setting null is valid here, because the column is mapped nullable.
			set
			{
				OpenAccessEnhancedSet_vinculogerenciadorariscopadrao(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vinculodestinatariopadrao in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vinculodestinatariopadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vinculodestinatariopadrao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vinculodestinatariopadrao
		{
			get
			{
				// Delegates to the static getter with this instance. Nothing in the property
				// itself validates or converts the value.
				return OpenAccessEnhancedGet_vinculodestinatariopadrao(this);
			}
			set
			{
				OpenAccessEnhancedSet_vinculodestinatariopadrao(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vinculoclientepadrao in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vinculoclientepadrao")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vinculoclientepadrao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vinculoclientepadrao
		{
			get
			{
				return OpenAccessEnhancedGet_vinculoclientepadrao(this);
			}
			// Stores through the static setter. A null value is allowed, as for the other Vinculo
			// properties.
			set
			{
				OpenAccessEnhancedSet_vinculoclientepadrao(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vincularcoletadocumento in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vincularcoletadocumento")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vincularcoletadocumento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Vincularcoletadocumento
		{
			get
			{
				// The first non-nullable property in the file. The getter returns plain int, so
				// callers never see a null here.
				return OpenAccessEnhancedGet_vincularcoletadocumento(this);
			}
			set
			{
				// The property type is int and the column has no IsNullable flag, so a null cannot
				// be passed to this setter at all.
				OpenAccessEnhancedSet_vincularcoletadocumento(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Vencimento in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vencimento")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"vencimento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Vencimento
		{
			get
			{
				// Returns int?, so callers must handle the empty case. For example, Vencimento ??
				// 0 yields 0 when no value is stored.
				return OpenAccessEnhancedGet_vencimento(this);
			}
			set
			{
				OpenAccessEnhancedSet_vencimento(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Valortransbordokg in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valortransbordokg")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"valortransbordokg", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=2, SqlType=@"numeric")]
		public virtual System.Nullable<decimal> Valortransbordokg
		{
			get
			{
				// Reads a nullable decimal. The column is numeric(15,2), so a value read back from
				// the database has at most two fractional digits.
				return OpenAccessEnhancedGet_valortransbordokg(this);
			}
			set
			{
				// The property type accepts any decimal, including one with more than two
				// fractional digits. Only the numeric(15,2) column bounds what can be stored.
				OpenAccessEnhancedSet_valortransbordokg(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Valorlimitedescontovalepedagio in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorlimitedescontovalepedagio")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"valorlimitedescontovalepedagio", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=2, SqlType=@"numeric")]
		public virtual System.Nullable<decimal> Valorlimitedescontovalepedagio
		{
			get
			{
				return OpenAccessEnhancedGet_valorlimitedescontovalepedagio(this);
			}
			set
			{
				// Uses the same numeric(15,2) mapping as Valortransbordokg. Callers passing
				// amounts larger than 13 integer digits exceed the column.
				OpenAccessEnhancedSet_valorlimitedescontovalepedagio(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Valorkmrodadovazionacional in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorkmrodadovazionacional")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"valorkmrodadovazionacional", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=6, SqlType=@"numeric")]
		public virtual System.Nullable<decimal> Valorkmrodadovazionacional
		{
			get
			{
				// Scale 6 here, against 2 for the two properties above. A rate such as 0.875432
				// keeps all six decimals in the column.
				return OpenAccessEnhancedGet_valorkmrodadovazionacional(this);
			}
			set
			{
				OpenAccessEnhancedSet_valorkmrodadovazionacional(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Valorkmrodadovaziointernacional in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorkmrodadovaziointernacional")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"valorkmrodadovaziointernacional", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=6, SqlType=@"numeric")]
		public virtual System.Nullable<decimal> Valorkmrodadovaziointernacional
		{
			get
			{
				return OpenAccessEnhancedGet_valorkmrodadovaziointernacional(this);
			}
			set
			{
				// Same scale-6 mapping as the national variant above. The two values are held
				// independently, and setting one does not touch the other.
				OpenAccessEnhancedSet_valorkmrodadovaziointernacional(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Valorcustotransbordo in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_valorcustotransbordo")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"valorcustotransbordo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=6, SqlType=@"numeric")]
		public virtual System.Nullable<decimal> Valorcustotransbordo
		{
			get
			{
				// Reads a nullable decimal mapped with Scale=6, unlike the Scale=2 transbordo kg
				// value. Code combining the two should not assume they share a precision.
				return OpenAccessEnhancedGet_valorcustotransbordo(this);
			}
			set
			{
				OpenAccessEnhancedSet_valorcustotransbordo(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Validarvalepedagio in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_validarvalepedagio")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"validarvalepedagio", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Validarvalepedagio
		{
			get
			{
				// Non-nullable int column, so the accessor returns plain int with no empty state.
				return OpenAccessEnhancedGet_validarvalepedagio(this);
			}
			set
			{
				OpenAccessEnhancedSet_validarvalepedagio(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizartrajeto in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizartrajeto")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizartrajeto", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Utilizartrajeto
		{
			get
			{
				// Plain int read through the static getter. A new instance that was never assigned
				// or loaded reports 0.
				return OpenAccessEnhancedGet_utilizartrajeto(this);
			}
			set
			{
				OpenAccessEnhancedSet_utilizartrajeto(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizartaxacambiofaturamento in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizartaxacambiofaturamento")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizartaxacambiofaturamento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Utilizartaxacambiofaturamento
		{
			get
			{
				// Delegates the read to the matching static accessor, passing this instance so the
				// call knows which object's value to return.
				return OpenAccessEnhancedGet_utilizartaxacambiofaturamento(this);
			}
			set
			{
				// Writes through the static setter. Only non-null int values are possible here.
				OpenAccessEnhancedSet_utilizartaxacambiofaturamento(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizarreciboexterior in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarreciboexterior")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizarreciboexterior", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Utilizarreciboexterior
		{
			get
			{
				// Same non-nullable int pattern as the other Utilizar properties around it.
				return OpenAccessEnhancedGet_utilizarreciboexterior(this);
			}
			set
			{
				OpenAccessEnhancedSet_utilizarreciboexterior(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizarrealizar in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarrealizar")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizarrealizar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Utilizarrealizar
		{
			get
			{
				// Returns plain int, with no conversion done in the property.
				return OpenAccessEnhancedGet_utilizarrealizar(this);
			}
			set
			{
				OpenAccessEnhancedSet_utilizarrealizar(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizarpassarveiculo in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarpassarveiculo")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizarpassarveiculo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Utilizarpassarveiculo
		{
			get
			{
				// Read through the static getter. The property is virtual, like every property in
				// this class.
				return OpenAccessEnhancedGet_utilizarpassarveiculo(this);
			}
			set
			{
				OpenAccessEnhancedSet_utilizarpassarveiculo(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizarparametros in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarparametros")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizarparametros", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType=@"int4")]
		public virtual System.Nullable<int> Utilizarparametros
		{
			get
			{
				// Int?, unlike the plain-int Utilizar properties around it, because its column is
				// mapped with IsNullable=true. Changing the property type without changing the
				// column mapping would leave the two out of step.
				return OpenAccessEnhancedGet_utilizarparametros(this);
			}
			set
			{
				// Accepts null, which clears the value.
				OpenAccessEnhancedSet_utilizarparametros(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeParametro.Utilizarnumeracaoformularioporestado in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_utilizarnumeracaoformularioporestado")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"utilizarnumeracaoformularioporestado", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, SqlType=@"int4")]
		public virtual int Utilizarnumeracaoformularioporestado
		{
			get
			{
				// Like every property here it is virtual, so a subclass may override it. An
				// override that does not call the base getter also skips the static accessor.
				return OpenAccessEnhancedGet_utilizarnumeracaoformularioporestado(this);
			}
			set
			{
				// Stores the new value through the static setter. The column has no IsNullable
				// flag, so this property accepts only non-null int values.
				OpenAccessEnhancedSet_utilizarnumeracaoformularioporestado(this, value);
			}
		}
	}
}

#pragma warning restore 1591
