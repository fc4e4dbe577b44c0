-- Database schema of the portal: the plainest tables and functions that the jobs' SQL uses.
-- Loaded by .ci/run and by the start command (run.sh) into the database named in db/db.env.

-- Role provider (DrateVio.Web.Security): links of users to groups (groups are usuario rows with grupousuarios = 1).
CREATE TABLE usuario_grupousuario (
    usuario integer NOT NULL,
    grupousuario integer NOT NULL,
    ativoinativo integer NOT NULL DEFAULT 1,
    dtinc timestamp
);

-- Membership provider (DrateVio.Web.Security): the system's settings (one row); expressaoregularsenha checks new passwords.
CREATE TABLE aboutvalsalio (
    dtatualizacao timestamp, versaosistema varchar, releasesistema varchar, hostservidor varchar,
    nomebancodados varchar, usuariobancodados varchar, senhabancodados varchar, caminhobackup varchar,
    enderecoftp varchar, usuarioftp varchar, senhaftp varchar, pastadestinoftp varchar, tipoconexao integer,
    codigo integer PRIMARY KEY, criarautoextratorexecutavel integer, gravardvd integer, enviarbackupftp integer,
    caminhobase varchar, senhacriptografada integer, executartriggersanalisegerencial integer,
    dtutilizacaonovaconversaocambio timestamp, tipocliente varchar, quantidadediasexpirasenha integer,
    expressaoregularlogin varchar, expressaoregularsenha varchar, padraorestricoes integer
);
INSERT INTO aboutvalsalio (codigo) VALUES (1);

-- Sales order entry (Pedido/Pedidos_ins through DrateVio.DAC.PedidoDAC): order lines, products, payment terms,
-- the seller's commission and the customer's contacts.
CREATE TABLE pedidovenda_item (
    grupo integer, empresa integer, filial integer, unidade integer, diferenciadornumero integer, numero integer,
    sequencia integer, dtinc date, dtalt date, produto varchar(24), cor integer, tamanho varchar(24),
    departamento varchar(24), secao varchar(24), localizacao varchar(24), cnpjcpfcliente varchar(20), vinculo integer,
    quantidade numeric DEFAULT 0, valorpreco numeric, valorprecooriginal numeric, valortotal numeric,
    perccomissao numeric, valorcomissao numeric
);
CREATE TABLE produto (codigo varchar(24) PRIMARY KEY, descricao varchar, grupo integer, empresa integer);
CREATE TABLE condicaopagamento (grupo integer, empresa integer, codigo integer, faturaremissaodocumento integer);
CREATE TABLE cadastro_vinculo_vendedorparametro (
    grupo integer, empresa integer, cnpjcpfcodigo varchar(20), vinculo integer, perccomissao numeric
);
CREATE TABLE cadastro_vinculo_contato (
    grupo integer, empresa integer, cnpjcpfcodigo varchar(20), vinculo integer, nome varchar(40), email varchar(80),
    ativoinativo integer, dtinc date, enviaremail integer, fone varchar(20)
);
CREATE TABLE cadastro_vinculo_contato_tipocontato (
    grupo integer, empresa integer, cnpjcpfcodigo varchar(20), vinculo integer, nome varchar(40), tipocontato integer,
    dtinc date, responsavel integer
);

-- Reports (Relatorio/Default): each user's last values of a report's parameters.
CREATE TABLE controle_usuarioweb (
    tipo integer, sequencial integer, sequencialusuario integer, usuario integer, valorparametro varchar
);

-- Pickups (Coleta pages through ColetaServices.Coletas, the Bll and Dal Coleta and NaturezaMercadoria).
CREATE TABLE coleta (
    grupo integer, empresa integer, filial integer, unidade integer, numero integer, situacao integer,
    dtcoletar timestamp, dtemissao timestamp, dtencaminhado timestamp, dtcancelamento timestamp,
    remetente varchar(20), destinatario varchar(20), peso numeric, quantidade numeric, origeminclusao integer
);
CREATE TABLE naturezamercadoria (grupo integer, empresa integer, descricao varchar, dtinativo timestamp);
CREATE TABLE caracteristicaveiculo (codigo integer, descricao varchar, capacidadecarga numeric, ativoinativo integer);
CREATE TABLE cadastro_vinculo_clienteapoiologistico (
    grupo integer, empresa integer, cnpjcpfcodigo varchar(20), vinculo integer,
    hrinicialcoletarreceberdomingo timestamp, hrfinalcoletarreceberdomingo timestamp,
    hrinicialcoletarrecebersegundafeira timestamp, hrfinalcoletarrecebersegundafeira timestamp,
    hrinicialcoletarrecebertercafeira timestamp, hrfinalcoletarrecebertercafeira timestamp,
    hrinicialcoletarreceberquartafeira timestamp, hrfinalcoletarreceberquartafeira timestamp,
    hrinicialcoletarreceberquintafeira timestamp, hrfinalcoletarreceberquintafeira timestamp,
    hrinicialcoletarrecebersextafeira timestamp, hrfinalcoletarrecebersextafeira timestamp,
    hrinicialcoletarrecebersabado timestamp, hrfinalcoletarrecebersabado timestamp,
    hrinicialalmoco timestamp, hrfinalalmoco timestamp, quantidadeajudantes integer
);
-- Pickup maintenance called by Dal.Coleta.Add: 'insert' adds a pickup awaiting confirmation (situacao 1) made on the web
-- (origeminclusao 2), numbered next in its grupo and empresa; it keeps the values that the pickup list shows.
CREATE FUNCTION fnc_coleta_manutencao_evrevan(
    pcacao text, pngrupo integer, pnempresa integer, pnfilial integer, pnunidade integer, pndiferenciadornumero integer,
    pnserie integer, pnnumero integer, pncodigousuario integer, pnsolicitante integer, pndestinatariodefinido integer,
    pnpagadorfrete integer, pncarga integer,
    pcremetente text, pcrazaosocialremetente text, pcinscricaoestadualremetente text, pncepremetente integer,
    pcpaisremetente text, pcufremetente text, pccidaderemetente text, pcbairroremetente text, pcenderecoremetente text,
    pnnumeroremetente integer, pccomplementoremetente text, pcfoneremetente text,
    pcdestinatario text, pcrazaosocialdestinatario text, pcinscricaoestadualdestinatario text, pncepdestinatario integer,
    pcpaisdestinatario text, pcufdestinatario text, pccidadedestinatario text, pcbairrodestinatario text,
    pcenderecodestinatario text, pnnumerodestinatario integer, pccomplementodestinatario text, pcfonedestinatario text,
    pcconsignatario text, pcrazaosocialconsignatario text, pcinscricaoestadualconsignatario text,
    pncepconsignatario integer, pcpaisconsignatario text, pcufconsignatario text, pccidadeconsignatario text,
    pcbairroconsignatario text, pcenderecoconsignatario text, pnnumeroconsignatario integer,
    pccomplementoconsignatario text, pcfoneconsignatario text,
    pcsolicitante text, pcfonesolicitante text, pcramalsolicitante text, pcdtcoletar text, pchrcoletar text,
    pchrinicialcoletar text, pchrfinalcoletar text, pchrinicialalmoco text, pchrfinalalmoco text,
    pnquantidadeajudantes integer, pcmercadorias text, pcorigem text, pcpaisorigem text, pcuforigem text,
    pcdestino text, pcpaisdestino text, pcufdestino text, pnquantidade integer, pnm3 numeric, pnpeso numeric,
    pnpesocubado numeric, pnvalortotalmercadoria numeric, pcobservacao text, pctipoveiculo text
) RETURNS integer AS $$
    INSERT INTO coleta (grupo, empresa, filial, unidade, numero, situacao, dtcoletar, remetente, destinatario, peso,
                        quantidade, origeminclusao)
    SELECT pngrupo, pnempresa, pnfilial, pnunidade, COALESCE(MAX(numero), 0) + 1, 1,
           (pcdtcoletar || ' ' || COALESCE(pchrcoletar, '00:00'))::timestamp, pcremetente, pcdestinatario, pnpeso,
           pnquantidade, 2
      FROM coleta WHERE grupo = pngrupo AND empresa = pnempresa HAVING pcacao = 'insert'
    RETURNING numero;
$$ LANGUAGE sql;

-- DrateVio.Web.Data.Dal: users, partners, branches and units, report menus, parameters and lookups, stored
-- files, CT-e / NF-e by access key, report form names and the system log.
CREATE TABLE usuario (
    codigo integer PRIMARY KEY, loginusuario varchar, senha varchar, tipo integer, nivelacesso integer,
    nomecompleto varchar, grupousuario integer, empresausuario integer, filialusuario integer, unidadeusuario integer,
    cnpjcpfcodigoausuarioexterno varchar(20), consultaexternamesmoradical integer DEFAULT 0,
    consultaexternaholding integer DEFAULT 0, exibirlocalizacaocarga integer DEFAULT 0,
    grupousuarios integer, ativoinativo integer DEFAULT 1, email varchar, dtinc timestamp, dtalt date, chavemembership varchar,
    perguntamembership varchar, respostamembership varchar, dtultimologin timestamp, dtultimaatividade timestamp,
    dtultimatrocasenha timestamp
);
CREATE TABLE cadastro (
    codigo varchar(20) PRIMARY KEY, razaosocial varchar, nomefantasia varchar, inscricaoestadual varchar, cep integer,
    pais varchar, uf varchar, cidade varchar, bairro varchar, endereco varchar, numero integer, complemento varchar,
    fone varchar, cnpjcpfcodigoholding varchar(20)
);
CREATE TABLE filial (grupo integer, empresa integer, codigo integer, apelido varchar);
CREATE TABLE unidade (grupo integer, empresa integer, filial integer, codigo integer, descricao varchar, uf varchar(2));
-- identificadortree: the item's path in its menu, descriptions joined by a tab (CHR(9)).
CREATE TABLE menucadastro (
    codigo integer PRIMARY KEY, descricao varchar, nomeprocedure varchar, privadopublico integer,
    identificadortree varchar, nomemenu varchar, tipodocumento integer
);
CREATE TABLE menucadastro_autorizacao (codigo integer, codigousuario integer);
-- nomeprocedure: the report's path, e.g. RELATORIOS\PRIVADOS\<menucadastro.nomeprocedure>.
CREATE TABLE controle (
    tipo integer, sequencial integer, nomeprocedure varchar, nomeparametro varchar, valorparametro varchar,
    tipocontrole varchar, comprimento numeric, largura numeric, associacao varchar, conteudocombo varchar,
    visivelweb integer, utilizarcnpjcadastrousuario integer, somenteleitura integer, consultaweb integer
);
CREATE TABLE consultaweb (
    sequencia integer PRIMARY KEY, privadopublico integer, descricao varchar, consulta varchar, campocodigo varchar,
    campodescricao varchar
);
CREATE SCHEMA arquivo;
CREATE TABLE arquivo.arquivobinario (
    id bigserial PRIMARY KEY, tipodocumento integer, grupo integer, empresa integer, filial integer, unidade integer,
    diferenciadornumero integer, serie integer, numerosequencia integer, cnpjcpfcodigoemissor varchar(20),
    dtemissao timestamp, nomearquivo varchar, conteudoarquivo bytea, dtinc timestamp DEFAULT now(), tipoarquivo integer
);
CREATE TABLE arquivo.pdf (
    sequencia bigserial PRIMARY KEY, tipodocumento integer, grupo integer, empresa integer, filial integer,
    unidade integer, diferenciadornumero integer, serie integer, numerosequencia integer,
    cnpjcpfcodigoemissor varchar(20), dtemissao timestamp, nomearquivo varchar, conteudoarquivo bytea,
    dtinc timestamp DEFAULT now()
);
CREATE TABLE conhecimento (
    grupo integer, empresa integer, filial integer, unidade integer, diferenciadornumero integer, serie integer,
    numero integer, codigousuario integer, chaveacessocte varchar(44), emissaoeletronica integer,
    tipodocumento integer DEFAULT 6, cnpjcpfcodigopagadorfrete varchar(20), remetente varchar(20),
    destinatario varchar(20), consignatario varchar(20), valortotalprestacao numeric, ufemissorcte varchar(2),
    dtemissao timestamp, numerolotecte bigint, veiculo varchar, dtcancelamento timestamp, ambienteemissaocte integer,
    situacaocte integer, cidadedestinotabela varchar(69), regiaodestinotabela varchar(7),
    condicaoespecialtabela varchar(7), tarifatabela integer, calcularpesoquantidade integer, quantidade numeric,
    pesobruto numeric, pesoimpureza numeric, peso numeric, pesocubado numeric, valortotalmercadoria numeric,
    valortaxadespacho numeric, valortaxaseccat numeric, valortaxaademe numeric, valortaxagris numeric,
    valortaxaseguro numeric, valortaxaentrega numeric, valortaxadescarga numeric, valortaxareembolso numeric,
    valortaxapedagio numeric, valortotaltaxas numeric, valorfretepeso numeric, tarifapercvalorfrete numeric,
    valorfretemercadoria numeric, valordesconto numeric, valorliquido numeric, segurorcfdc integer,
    percsegurorcfdc numeric, valorsegurorcfdc numeric, percsegurorctrc numeric, valorsegurorctrc numeric,
    valortotalseguro numeric, valormercadoriasegurocomplementar numeric, valorbasecalculoicms numeric,
    percaliquotaicms numeric, valoricms numeric, valoricmssubstituicaotributaria numeric, valoricmsisento numeric,
    valoricmsoutros numeric, complementar integer, valorbasecalculoiss numeric, percaliquotaiss numeric,
    valoriss numeric, cargaexpressa integer, prazopadraoentrega integer, adicionalentrega integer, reentrega integer,
    filialctrcorigem integer, unidadectrcorigem integer, diferenciadornumeroctrcorigem integer,
    seriectrcorigem integer, numeroctrcorigem integer, observacaopadrao varchar, observacaoicms varchar,
    observacaodigitada varchar, condicaopagamento integer, alterarparcelasmanualmente integer, lotacao integer,
    valoradicionalcargaexpressa numeric, valorpedagiodestacado numeric, quantidadeentregas numeric,
    valoradicionaladvalorem numeric, tipoicms integer, classificacaoicms integer, perctaxaadministracao numeric,
    valortaxaadministracao numeric, pedagiocompoebasecalculo integer, digitaritensnotafiscal integer,
    alterarcontabilizacaomanualmente integer, usuariomarkmanifesto integer, freteredespacho integer,
    utilizarpesobruto integer, quantidadeetiquetas integer, faturaremissao integer, bancocedente integer,
    agenciacedente varchar(11), contacedente varchar(19), codigocedente varchar(21), modalidadecobranca varchar(7),
    filialcarteira integer, unidadecarteira integer, dtagendamentoentrega timestamp, icmsfrete integer,
    quantidadereferenciacalculo numeric, parametroorigemtabela integer, filialorigemtabela integer,
    unidadeorigemtabela integer, parametrodestinotabela integer, filialdestinotabela integer,
    unidadedestinotabela integer, utilizartabelaafretamento integer, valorfretefreteiro numeric,
    valorpedagiofreteiro numeric, dtexportacaocliente date, m3 numeric, valorcontabil numeric,
    tipoprazoentrega integer, devolucao integer, tipofrete integer, numeropasta varchar(24), numerodtadi varchar(24),
    tipocarga integer, estabelecimentoorigem integer, estabelecimentodestino integer, percbasecalculoicms numeric,
    embutiricmspedagio integer, alteradoimpostosmanualmente integer, naturezamercadoria varchar(44),
    especiemercadoria varchar(44), tipofreteinformadomanualmente integer, cortesia integer,
    alteradosegurosmanualmente integer, usuarioemissor integer, grupoconhecimentoaereo integer,
    empresaconhecimentoaereo integer, filialconhecimentoaereo integer, unidadeconhecimentoaereo integer,
    cnpjcpfcodigoemissorconhecimentoaereo varchar(24), diferenciadornumeroconhecimentoaereo integer,
    serieconhecimentoaereo integer, numeroconhecimentoaereo integer, percsegurorctac numeric,
    valorsegurorctac numeric, dtentrega timestamp, informarnaturezamercadoria integer,
    informarespeciemercadoria integer, quantidadecalculofrete numeric, utilizarquantidadecalculofrete integer,
    remetenteinscricaoestadualdiferenciada integer, destinatarioinscricaoestadualdiferenciada integer,
    consignatarioinscricaoestadualdiferenciada integer, redespachoinscricaoestadualdiferenciada integer,
    liberarimpressaodocumentodigitacaonotafiscal integer, informadoredespacho integer, tipoinclusao integer,
    complementarimposto integer, observacaolivrofiscal varchar(204), tipocargainformadomanualmente integer,
    tiponumerodtadi integer, despachante varchar(104), estufagem integer, tamanhocontainer integer,
    filialconfiguracaoespecificaimpressao integer, unidadeconfiguracaoespecificaimpressao integer,
    percbasecalculoicmssubstituicaotributaria numeric, valorbasecalculoicmssubstituicaotributaria numeric,
    percaliquotaicmssubstituicaotributaria numeric, valorbasecalculoicmscreditopresumido numeric,
    percaliquotaicmscreditopresumido numeric, valoricmscreditopresumido numeric,
    valoricmssubstituicaotributariaobservacaoicms numeric, paisorigemcalculoimposto varchar(7),
    uforigemcalculoimposto varchar(7), cidadeorigemcalculoimposto varchar(69),
    alteradoorigemcalculoimpostomanualmente integer, paisdestinocalculoimposto varchar(7),
    ufdestinocalculoimposto varchar(7), cidadedestinocalculoimposto varchar(69),
    alteradodestinocalculoimpostomanualmente integer, pagadorfreteemissao integer, refaturado integer,
    alterarcomissoesmanualmente integer, mercadoriadestinadaexportacao integer,
    mercadoriadestinadaexportacaoinformadomanualmente integer, usuariomarkrateio integer, rota varchar(7),
    pesoliquido numeric, utilizarpesoliquido integer, ajustarvalorfrete integer, valorbasecalculopisretido numeric,
    percaliquotapisretido numeric, valorpisretido numeric, valorbasecalculocofinsretido numeric,
    percaliquotacofinsretido numeric, valorcofinsretido numeric, valorbasecalculocsllretido numeric,
    percaliquotacsllretido numeric, valorcsllretido numeric, valorbasecalculoirretido numeric,
    percaliquotairretido numeric, valorirretido numeric, valortotalmercadoriacalculofrete numeric,
    utilizarvalormercadoriacalculofrete integer, comboio integer, containervazio integer, tipocontainer integer,
    containers varchar(104), quantidadepallets integer, usuariomarkprotocolo integer, contingenciacte integer,
    numeroprotocolocte bigint, dacteimpressa integer, numeroprotocolocancelamentocte bigint,
    empresalocadoveiculo integer, filiallocadoveiculo integer, unidadelocadoveiculo integer, tipo integer,
    tiposervico integer, clienteretiradestino integer, icmsdiferido integer, segurofrete integer,
    percsegurofrete numeric, atividadeveiculo varchar(9), lotacaoemissaoeletronica integer,
    codigoprojetoapisul integer, limitecreditobloqueado integer, valorfreteformulaa numeric,
    valorfreteformulab numeric, valorfreteformulac numeric, valorfreteformulad numeric,
    embutiricmsvalorfreteformulaa integer, embutiricmsvalorfreteformulab integer,
    embutiricmsvalorfreteformulac integer, embutiricmsvalorfreteformulad integer, utilizarnsu integer,
    expedidor varchar(24), recebedor varchar(24), cnpjcpfcodigotomadorservico varchar(24), tomadorservico integer,
    expedidorinscricaoestadualdiferenciada integer, recebedorinscricaoestadualdiferenciada integer,
    bairroorigemtabela varchar(64), bairrodestinotabela varchar(64), bairrocoleta varchar(64),
    bairroentrega varchar(64), valorfreteorigem numeric, valortotalmercadoriaefeitoseguro numeric,
    paisdesembaracoaduaneiro varchar(7), ufdesembaracoaduaneiro varchar(7), cidadedesembaracoaduaneiro varchar(69),
    dtiniciodescarga timestamp, cnpjcpfcodigonotafiscalentradaanulacao varchar(24),
    dtemissaonotafiscalentradaanulacao date, serienotafiscalentradaanulacao integer,
    numeronotafiscalentradaanulacao integer, temperaturaminima numeric, temperaturamaxima numeric,
    valorbasepis numeric, percaliquotapis numeric, valorpis numeric, valorbasecofins numeric,
    percaliquotacofins numeric, valorcofins numeric, latitudecoleta numeric, longitudecoleta numeric,
    latitudeentrega numeric, longitudeentrega numeric, dtinc date, dtalt date, dtprevisaoentrega timestamp,
    dtexecucao date, semaforo integer, cnpjcpfcodigoveiculo varchar(24), motorista varchar(24),
    naturezaoperacao integer, pagadorfrete integer, redespacho varchar(24), paiscoleta varchar(7),
    ufcoleta varchar(7), cidadecoleta varchar(69), paisentrega varchar(7), ufentrega varchar(7),
    cidadeentrega varchar(69), faturado integer, filialdestino integer, unidadedestino integer,
    numerocontroleformulario integer, carreta1 varchar(11), carreta2 varchar(11), carreta3 varchar(11),
    utilizartabela integer, tipoconfiguracaotabela integer, complementotipotabela varchar(24), modelotabela integer,
    filialtabela integer, unidadetabela integer, codigotabela integer, versaotabela integer, sequenciatabela integer,
    paisorigemtabela varchar(7), uforigemtabela varchar(7), cidadeorigemtabela varchar(69),
    regiaoorigemtabela varchar(7), paisdestinotabela varchar(7), ufdestinotabela varchar(7)
);
CREATE TABLE notafiscalsaida (
    grupo integer, empresa integer, filial integer, unidade integer, cnpjcpfcodigoemissor varchar(20),
    diferenciadornumero integer, serie integer, numero integer, codigousuario integer, chaveacessonfe varchar(44),
    emissaoeletronica integer, chaveacesso varchar(44), cnpjcpfcodigo varchar(20), dtemissao timestamp,
    valortotalnotafiscal numeric, dtcancelamento timestamp, dtsaida timestamp, dtinc date, dtalt date,
    tiponotafiscal integer, tipooperacao integer, semaforo integer, modelo varchar(6), condicaopagamento integer,
    naturezaoperacao integer, valorbaseicms numeric, valoricms numeric, valoricmsisento numeric,
    valoricmsoutros numeric, valorbasesubstituicaotributaria numeric, valorsubstituicaotributaria numeric,
    valorbasereduzidaicms numeric, valorbaseipi numeric, valoripi numeric, valoripiisento numeric,
    valoripioutros numeric, valorbasereduzidaipi numeric, valorprodutos numeric, valorfrete numeric,
    valorseguro numeric, valorservicos numeric, valorbaseirrf numeric, valorirrf numeric, valorbaseinss numeric,
    valorinss numeric, valorbaseiss numeric, valoriss numeric, percdesconto numeric, valordesconto numeric,
    alterarparcelasmanualmente integer, valorentrada numeric, tipodocumento integer, valorbasepis numeric,
    valorpis numeric, valorbasecofins numeric, valorcofins numeric, valorbasecsll numeric, valorcsll numeric,
    valorbasepiscofinscsll numeric, valorpiscofinscsll numeric, placa varchar(11), rota varchar(7),
    quantidadetotalvolumes integer, centrocustofrete integer, centrocustoseguro integer,
    numerocontroleformulario integer, conferida integer, reentrega integer, cnpjcpfcodigotransportadora varchar(24),
    freteporconta integer, pesobruto numeric, pesoliquido numeric, especiemercadoria varchar(24),
    marcamercadoria varchar(24), numeromercadoria varchar(24), notafiscalde integer, tipovenda integer,
    tabelapreco integer, reduzidofrete integer, historicofrete integer, reduzidoseguro integer,
    historicoseguro integer, reduzidooutrasdespesasacessorias integer, historicooutrasdespesasacessorias integer,
    centrocustooutrasdespesasacessorias integer, reduzidosubstituicaotributaria integer,
    historicosubstituicaotributaria integer, centrocustosubstituicaotributaria integer, valorbasepisretido numeric,
    valorpisretido numeric, valorbasecofinsretido numeric, valorcofinsretido numeric, romaneioembarque varchar(19),
    usuariomark integer, vinculo integer, rotawms varchar(14), identificacaointercambio varchar(34),
    valoroutrasdespesasacessorias numeric, percaliquotaicmsfrete numeric, formularioproprio integer,
    valorbasecsllretido numeric, valorcsllretido numeric, valorbasepiscofinscsllretido numeric,
    valorpiscofinscsllretido numeric, valorbaseissretido numeric, valorissretido numeric, valorbaseinssretido numeric,
    valorinssretido numeric, valorbaseirrfretido numeric, valorirrfretido numeric, valorbaseicmsretido numeric,
    valoricmsretido numeric, reduzidodesconto integer, historicodesconto integer,
    alterarcontabilizacaomanualmente integer, alterarlivrofiscalmanualmente integer, semaforoestoque integer,
    faturaremissao integer, bancocedente integer, agenciacedente varchar(11), contacedente varchar(19),
    codigocedente varchar(21), modalidadecobranca varchar(7), filialcarteira integer, unidadecarteira integer,
    embarquegerado integer, armazemgeral integer, cnpjcpfcodigoclientewms varchar(24),
    transferenciaestoquewms integer, apropriarpis integer, apropriarcofins integer, contabilizar integer,
    usuarioemissor integer, numeronotafiscaloriginal integer, numeroembarque varchar(24),
    usuariomarkmanifesto integer, cnpjcpfcodigoveiculo varchar(24), carreta1 varchar(11), carreta2 varchar(11),
    carreta3 varchar(11), contingencianfe integer, ambienteemissaonfe integer, finalidadeemissaonfe integer,
    ufemissornfe varchar(6), numerolotenfe bigint, situacaonfe integer, numeroprotocolonfe bigint,
    danfeimpressa integer, numeroprotocolocancelamentonfe bigint, limitecreditobloqueado integer,
    valortotalcustomedio numeric, situacaotributariadespesa varchar(7), impostosajustados integer,
    cnpjcpfcodigoclientewmsproprietario varchar(24), filialnforigem integer, unidadenforigem integer,
    cnpjcpfcodigoemissornforigem varchar(24), diferenciadornumeronforigem integer, serienforigem integer,
    numeronforigem integer, filialnotafiscalsaidaretorno integer, unidadenotafiscalsaidaretorno integer,
    cnpjcpfcodigoemissornotafiscalsaidaretorno varchar(24), diferenciadornumeronotafiscalsaidaretorno integer,
    serienotafiscalsaidaretorno integer, numeronotafiscalsaidaretorno integer,
    cnpjcpfcodigodestinatariocliente varchar(24), situacaopedido integer, modalpedido integer, submodalpedido integer,
    utilizardestinatarioclientenfseparacao integer, tipomovimento integer, geradaatravesnfseparacao integer,
    tipoinclusao integer, filialnotafiscalsaidacontaordem integer, unidadenotafiscalsaidacontaordem integer,
    cnpjcpfcodigoemissornotafiscalsaidacontaordem varchar(24), diferenciadornumeronotafiscalsaidacontaordem integer,
    serienotafiscalsaidacontaordem integer, numeronotafiscalsaidacontaordem integer, contaordem integer,
    faturarwms integer
);
CREATE TABLE unidade_parametro (
    grupo integer, empresa integer, filial integer, unidade integer, tipodocumento integer, nomeformulario varchar,
    nomeformulariocce varchar, nomeformulariodocumentoeletronico varchar, nomeformulariofaturaduplicata varchar,
    diferenciadornumeropadrao integer, tipooperacaopadraodentroestado integer, tipooperacaopadraoforaestado integer,
    condicaopagamento integer, cnpjcpfcodigotransportadorapadrao varchar(20)
);
-- DrateVio.Web.Data (DrateVioDbContext): the invoice copy page reads an invoice, its bank's and its unit's form names.
CREATE TABLE fatura (
    grupo integer, empresa integer, filial integer, unidade integer, sequencia integer, numero integer, banco integer,
    tipopagamento integer, dtcancelamento date
);
CREATE TABLE banco_parametro (
    grupo integer, empresa integer, filial integer, unidade integer, banco integer, nomeformulariobloqueto varchar
);
CREATE TABLE logsistema (
    sequencia bigint PRIMARY KEY, sistema integer, datahora timestamp, computador varchar, usuariosistema varchar,
    rotina varchar, mensagem varchar, contexto varchar, resolvido integer
);
-- fnc_sequence(name, up to six key values): the next number of that name and key, counted in sequencia.
CREATE TABLE sequencia (nome text, chave text, valor bigint NOT NULL, PRIMARY KEY (nome, chave));
CREATE FUNCTION fnc_sequence(pnome text, p1 integer, p2 integer, p3 integer, p4 integer, p5 integer, p6 integer)
RETURNS bigint AS $$
    INSERT INTO sequencia VALUES (pnome, concat_ws('/', p1, p2, p3, p4, p5, p6), 1)
    ON CONFLICT (nome, chave) DO UPDATE SET valor = sequencia.valor + 1
    RETURNING valor;
$$ LANGUAGE sql;

-- ColdWeb (CT-e / NF-e lists through DrateVio.Virtual.DAL): companies, invoicing links and invoice items, the electronic-document
-- batches and their documents, whose emission and cancellation XML the exports read.
CREATE TABLE empresa (grupo integer, codigo integer, nome varchar);
CREATE TABLE cadastro_vinculo_clientefaturamento (
    grupo integer, empresa integer, cnpjcpfcodigo varchar(20), vinculo integer,
    cnpjcpfcodigofaturamentocentralizado varchar(20)
);
CREATE TABLE fatura_composicao (
    grupo integer, empresa integer, filial integer, unidade integer, sequencia integer, cliente varchar(20),
    tipodocumentoorigem integer, grupodocumentoorigem integer, empresadocumentoorigem integer,
    filialdocumentoorigem integer, unidadedocumentoorigem integer, cnpjcpfcodigoemissordocumentoorigem varchar(20),
    diferenciadornumerodocumentoorigem integer, seriedocumentoorigem integer, numerosequenciadocumentoorigem integer
);
CREATE TABLE documentoeletronicolote (
    grupo integer, empresa integer, uf varchar(2), tipodocumento integer, numerolote bigint, dtinc timestamp,
    dtalt timestamp, dtenvio timestamp, dtresposta timestamp, usuario integer, filial integer, unidade integer,
    situacao integer DEFAULT 1, ambienteemissao integer, contingencia integer, codigostatusenvio integer,
    descricaostatusenvio varchar, numeroreciboentrega bigint, tempomedioresposta integer, codigostatusresposta integer,
    descricaostatusresposta varchar, versaolayout varchar,
    PRIMARY KEY (grupo, empresa, uf, tipodocumento, numerolote)
);
CREATE TABLE documentoeletronicolote_documento (
    grupo integer, empresa integer, uf varchar(2), tipodocumento integer, numerolote bigint, sequencia integer,
    dtinc timestamp, dtalt timestamp, dtprocessamento timestamp, filialdocumento integer, unidadedocumento integer,
    cnpjcpfcodigoemissordocumento varchar(20), diferenciadornumerodocumento integer, seriedocumento integer,
    dtemissaodocumento timestamp, numerosequenciadocumento integer, situacao integer, codigostatusresposta integer,
    chaveacesso varchar(44), numeroprotocolo bigint, observacao varchar, xmldocumento text, xmlcancelamento text
);
-- ARRAY_ADD(x): the values of a group as an array (the CT-e list joins the invoice numbers with it).
CREATE AGGREGATE array_add(anycompatible) (sfunc = array_append, stype = anycompatiblearray, initcond = '{}');
-- The XML of the documents of one type by access keys (comma separated): pfinalidade 1 the emission, 2 the cancellation.
CREATE FUNCTION fnc_documentoeletronico_exportarxml(ptipodocumento integer, pchaves text, pfinalidade integer)
RETURNS TABLE (chaveacesso varchar, conteudoxml text) AS $$
    SELECT d.chaveacesso, CASE WHEN pfinalidade = 2 THEN d.xmlcancelamento ELSE d.xmldocumento END
    FROM documentoeletronicolote_documento d
    WHERE d.tipodocumento = ptipodocumento AND d.chaveacesso = ANY (string_to_array(pchaves, ','));
$$ LANGUAGE sql;
-- E-mails queued by ColdWeb/Email.aspx (sent later by another program) and their attachments.
CREATE TABLE logemailenviado (
    sequencia bigint PRIMARY KEY, dtinc timestamp, grupo integer, empresa integer, cnpjcpfcodigo varchar(20),
    emailsdestinatarios text, emailretorno text, titulo text, texto text, prioridade integer, usuarioinclusao integer,
    dtenvio timestamp, tipoemail integer, tipodocumento integer, identificadordocumento text
);
CREATE TABLE logemailenviado_anexo (sequencia bigint, nomearquivo text, conteudoarquivo bytea);

-- Virtual DAL and BLL: the key-based Select/Insert/Update/Delete of the sales orders and the stock
-- identification (tables above: conhecimento, notafiscalsaida, documentoeletronicolote and its documents), the order
-- list's link to invoices, and ExportarRegistros' insert statements.
CREATE TABLE pedidovenda (
    grupo integer, empresa integer, filial integer, unidade integer, diferenciadornumero integer, numero integer,
    dtinc date, dtalt date, dtemissao date, dtdesejadaentrega date, codigousuario integer, semaforo integer,
    tipo integer, cnpjcpfcliente varchar(24), vinculocliente integer, contato varchar(44), condicaopagamento integer,
    sequenciapagamento integer, cnpjcpftransportadora varchar(24), vinculotransportadora integer, frete integer,
    sequenciaentrega integer, valorprodutos numeric, valorfrete numeric, valorseguro numeric, valordesconto numeric,
    valoracrescimo numeric, valortotal numeric, observacao varchar, tipodocumentoobservacaopadrao integer,
    tipoobservacaopadrao integer, observacaopadrao integer, tipooperacao integer, tabelapreco integer, lote integer,
    faturaremissaodocumento integer, usuarioemissor integer, cnpjcpfcodigovendedor varchar(24),
    vinculovendedor integer, valortotalcomissao numeric, usuariomark integer, nomefantasia varchar, numeronfs integer,
    UNIQUE (grupo, empresa, filial, unidade, diferenciadornumero, numero)
);
-- An order's lines go with it: PedidoDAC.DeletePedido deletes the order only.
ALTER TABLE pedidovenda_item ADD FOREIGN KEY (grupo, empresa, filial, unidade, diferenciadornumero, numero)
    REFERENCES pedidovenda (grupo, empresa, filial, unidade, diferenciadornumero, numero) ON DELETE CASCADE;
CREATE TABLE produto_identificacao_estoque (
    grupo integer, empresa integer, produto varchar(24), cor integer, tamanho varchar(24), filial integer,
    unidade integer, departamento varchar(24), secao varchar(24), localizacao varchar(24), dtinc date, dtalt date,
    quantidade numeric, valorcusto numeric, valorvenda numeric, valormedio numeric, bloqueado integer,
    tabelapreco integer, quantidadeemprocesso numeric, quantidadeestoqueterceiro numeric,
    quantidadedisponivel numeric, valorcompra numeric, valorcustofichatecnica numeric, tipoclassificacaoabc integer,
    dtinicialcalculoconsumo date, dtfinalcalculoconsumo date, pesoconsumo integer, quantidadeconsumo numeric,
    percincremento numeric, quantidadeconsumomedio numeric, temporeposicao integer, percestoqueseguranca numeric,
    periodicidadeaquisicao integer, quantidadepontopedido numeric, quantidadeloteeconomico numeric,
    ativoinativo integer, controlarprocesso integer, dtinativo timestamp, dtinicialcalculoestoqueminimo date,
    dtfinalcalculoestoqueminimo date, quantidadeestoqueminimo numeric, diasestoqueminimo integer,
    origemestoqueminimo integer, reduzidoativo integer, reduzidodespesa integer, quantidadeestoquemaximo numeric,
    quantidadeporembalagem integer, pesounitario numeric, descricao varchar(120)
);
CREATE TABLE notafiscalsaida_composicao (
    grupo integer, empresa integer, tipodocumento integer, filialdocumento integer, unidadedocumento integer,
    diferenciadornumerodocumento integer, numerodocumento integer, numero integer
);
-- fnc_gera_insert(table, where, order by, -, -): one INSERT statement per row of the table that the where selects.
CREATE FUNCTION fnc_gera_insert(ptabela text, pwhere text, porderby text, p4 text, p5 text) RETURNS SETOF text AS $$
BEGIN
    RETURN QUERY EXECUTE format('SELECT format(''INSERT INTO %1$s SELECT (%%L::%1$s).*;'', t) FROM %1$s t WHERE %2$s %3$s',
        ptabela, pwhere, CASE WHEN COALESCE(porderby, '') = '' THEN '' ELSE 'ORDER BY ' || porderby END);
END $$ LANGUAGE plpgsql;
-- The exported script turns a table's triggers off while it loads the rows, and on again after.
CREATE FUNCTION fnc_removetriggerstabela(ptabela text) RETURNS void AS $$
BEGIN EXECUTE format('ALTER TABLE %I DISABLE TRIGGER ALL', ptabela); END $$ LANGUAGE plpgsql;
CREATE FUNCTION fnc_restauratriggerstabela(ptabela text) RETURNS void AS $$
BEGIN EXECUTE format('ALTER TABLE %I ENABLE TRIGGER ALL', ptabela); END $$ LANGUAGE plpgsql;
