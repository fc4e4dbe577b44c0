/*
 * Checks that DrateVioDbContext maps the usuario, fatura, banco_parametro and unidade_parametro
 * tables to the properties these queries read. Each test first runs raw SQL through the imported
 * Sql helper to plant its own rows under code 902001 or grupo 902. It then queries through a fresh
 * context and asserts the projected values. The second test chains its lookups: the bank read from
 * the invoice selects the bank form.
 */
using System;
using System.IO;
using System.Linq;
using DrateVio.Web.Data;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>DrateVioDbContext read the way the providers and CopiaFatura read it, over rows the tests insert (grupo/codigo 902xxx).</summary>
    public class WebDataContextTests
    {
        [Fact]
        public void User_is_found_by_login_with_its_profile_columns()
        {
            // The delete runs before the insert, so a rerun starts from this single row instead of
            // adding to whatever an earlier run left.
            Sql("DELETE FROM usuario WHERE codigo = 902001;" +
                "INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo, nomecompleto, " +
                "cnpjcpfcodigoausuarioexterno, grupousuario, empresausuario, filialusuario, unidadeusuario, nivelacesso) " +
                "VALUES (902001, 'Wdc002_Login', 'ABC123', 2, 2, 1, 'Maria Web', '12345678000195', 3, 4, 5, 6, 7)");
            // This differs from the stored login 'Wdc002_Login' only in letter case, so the match
            // below depends on both sides being lowered.
            string u = "WDC002_login";
            var log = new StringWriter();
            using (var ctx = new DrateVioDbContext())
            {
                // The context writes to this writer, and the check after the using block reads it.
                ctx.Log = log;
                // The inserted row passes every filter: tipo 2 is in {1, 2}, grupousuarios is 2
                // and ativoinativo is 1.
                var usuario = ctx.Usuarios.Where(x => new[] { 1, 2 }.Contains(x.Tipo) && x.Grupousuarios == 2 && x.Ativoinativo == 1
                                                      && x.Loginusuario.ToLower() == u.ToLower())
                                          .Select(x => new { x.Codigo, x.Senha, x.Nomecompleto, x.Cnpjcpfcodigoausuarioexterno, x.Grupousuario,
                                                             x.Unidadeusuario, x.Nivelacesso }).FirstOrDefault();
                Assert.NotNull(usuario);
                Assert.Equal(902001, usuario.Codigo);
                Assert.Equal("ABC123", usuario.Senha);
                Assert.Equal("Maria Web", usuario.Nomecompleto);
                Assert.Equal("12345678000195", usuario.Cnpjcpfcodigoausuarioexterno);
                Assert.Equal(3, usuario.Grupousuario);
                Assert.Equal(6, usuario.Unidadeusuario);
                Assert.Equal(7, usuario.Nivelacesso);
            }
            // Passes only if the logged text names the usuario table.
            Assert.Contains("usuario", log.ToString());
        }

        [Fact]
        public void Invoice_is_found_by_its_keys_with_its_bank_and_unit_forms()
        {
            // Each table gets a second row that the queries below must skip: invoice 45, bank 1
            // and document type 1.
            Sql("DELETE FROM fatura WHERE grupo = 902; DELETE FROM banco_parametro WHERE grupo = 902; DELETE FROM unidade_parametro WHERE grupo = 902;" +
                "INSERT INTO fatura (grupo, empresa, filial, unidade, sequencia, numero, banco, tipopagamento, dtcancelamento) VALUES " +
                "(902, 1, 2, 3, 44, 5501, 237, 1, NULL), (902, 1, 2, 3, 45, 5502, NULL, 2, '2020-03-04');" +
                "INSERT INTO banco_parametro (grupo, empresa, filial, unidade, banco, nomeformulariobloqueto) VALUES " +
                "(902, 1, 2, 3, 1, 'BOLETO_BB'), (902, 1, 2, 3, 237, 'BOLETO_BRADESCO');" +
                "INSERT INTO unidade_parametro (grupo, empresa, filial, unidade, tipodocumento, nomeformulariofaturaduplicata) VALUES " +
                "(902, 1, 2, 3, 1, 'OUTRO'), (902, 1, 2, 3, 7, 'FATURA_DUPLICATA')");
            using (var x = new DrateVioDbContext())
            {
                var dados = x.Faturas.Where(doc => doc.Grupo == 902 && doc.Empresa == 1 && doc.Filial == 2 && doc.Unidade == 3 && doc.Sequencia == 44)
                                     .Select(doc => new { doc.Banco, TipoPagamento = doc.Tipopagamento, DtCancelamento = doc.Dtcancelamento, NumeroFatura = doc.Numero })
                                     .FirstOrDefault();
                Assert.NotNull(dados);
                Assert.Equal(237, dados.Banco);
                Assert.Equal(1, dados.TipoPagamento);
                Assert.Null(dados.DtCancelamento);
                Assert.Equal(5501, dados.NumeroFatura);

                // Single fails unless exactly one grupo 902 row has sequence 45, which the delete
                // above ensures. It also checks that a null bank and a set cancellation date both
                // read back.
                var cancelada = x.Faturas.Where(doc => doc.Grupo == 902 && doc.Sequencia == 45).Select(doc => new { doc.Banco, doc.Dtcancelamento }).Single();
                Assert.Null(cancelada.Banco);
                Assert.Equal(new DateTime(2020, 3, 4), cancelada.Dtcancelamento);

                // dados.Banco was asserted as 237, so Value is safe here. This picks the Bradesco
                // row rather than the bank 1 row with the same keys.
                string boleto = x.BancoParametros.Where(bnc => bnc.Grupo == 902 && bnc.Empresa == 1 && bnc.Filial == 2 && bnc.Unidade == 3
                                                               && bnc.Banco == dados.Banco.Value).Select(bnc => bnc.Nomeformulariobloqueto).FirstOrDefault();
                Assert.Equal("BOLETO_BRADESCO", boleto);

                // Type 7 is the filter that separates 'FATURA_DUPLICATA' from the type 1 row,
                // which shares the other keys.
                string fatura = x.UnidadeParametros.Where(und => und.Grupo == 902 && und.Empresa == 1 && und.Filial == 2 && und.Unidade == 3
                                                                 && und.Tipodocumento == 7).Select(und => und.Nomeformulariofaturaduplicata).FirstOrDefault();
                Assert.Equal("FATURA_DUPLICATA", fatura);
            }
        }
    }
}
