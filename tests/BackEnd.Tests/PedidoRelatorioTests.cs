using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using DrateVio.DAC;
using Npgsql;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Sales order entry (PedidoDAC) and reports (Relatorio/Default), over rows the tests insert (grupo 918, usuario 918001).</summary>
    public class PedidoRelatorioTests
    {
        static readonly string Cs = ConfigurationManager.ConnectionStrings["DrateVio"].ConnectionString;
        const int G = 918, E = 1, F = 1, U = 1, Usuario = 918001;
        const string Cliente = "91800000000191", Vendedor = "91800000000272";

        static PedidoRelatorioTests()
        {
            Sql("DELETE FROM pedidovenda_item WHERE grupo = 918; DELETE FROM pedidovenda WHERE grupo = 918;" +
                "DELETE FROM produto_identificacao_estoque WHERE grupo = 918; DELETE FROM produto WHERE codigo LIKE 'PR918%';" +
                "DELETE FROM unidade_parametro WHERE grupo = 918; DELETE FROM unidade WHERE grupo = 918;" +
                "DELETE FROM condicaopagamento WHERE grupo = 918; DELETE FROM cadastro_vinculo_vendedorparametro WHERE grupo = 918;" +
                "DELETE FROM cadastro_vinculo_contato WHERE grupo = 918; DELETE FROM cadastro_vinculo_contato_tipocontato WHERE grupo = 918;" +
                "DELETE FROM usuario WHERE codigo = 918001");
            Sql("INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo, nomecompleto, " +
                "cnpjcpfcodigoausuarioexterno, grupousuario, empresausuario, filialusuario, unidadeusuario, dtinc) " +
                "VALUES (918001, 'pr918_vend', md5('Senha#918'), 1, 2, 1, 'Vendedor 918', '" + Vendedor + "', 918, 1, 1, 1, now());" +
                "INSERT INTO unidade (grupo, empresa, filial, codigo, descricao, uf) VALUES (918, 1, 1, 1, 'UNIDADE 918', 'SP');" +
                "INSERT INTO unidade_parametro (grupo, empresa, filial, unidade, tipodocumento, diferenciadornumeropadrao, " +
                "tipooperacaopadraodentroestado, tipooperacaopadraoforaestado, condicaopagamento, cnpjcpfcodigotransportadorapadrao) " +
                "VALUES (918, 1, 1, 1, 20, 7, 501, 602, 3, '91800000000353');" +
                "INSERT INTO condicaopagamento (grupo, empresa, codigo, faturaremissaodocumento) VALUES (918, 1, 3, 2);" +
                "INSERT INTO cadastro_vinculo_vendedorparametro (grupo, empresa, cnpjcpfcodigo, vinculo, perccomissao) VALUES (918, 1, '" + Vendedor + "', 5, 10);" +
                "INSERT INTO produto (codigo, descricao) VALUES ('PR918A', 'CAIXA A'), ('PR918B', 'CAIXA B'), ('PR918C', 'CAIXA C');" +
                "INSERT INTO produto_identificacao_estoque (grupo, empresa, filial, unidade, produto, cor, tamanho, departamento, secao, " +
                "localizacao, valorvenda, quantidadeporembalagem, ativoinativo) VALUES " +
                "(918, 1, 1, 1, 'PR918A', 1, 'U', 'D', 'S', 'L', 2.5, 12, 1), (918, 1, 1, 1, 'PR918B', 1, 'U', 'D', 'S', 'L', 10, NULL, 1)," +
                "(918, 1, 1, 1, 'PR918C', 1, 'U', 'D', 'S', 'L', 4, 6, 1), (918, 1, 1, 1, 'PR918D', 1, 'U', 'D', 'S', 'L', 0, 1, 1)");
        }

        static object Sql(string sql, params (string, object)[] args)
        {
            using (var conn = new NpgsqlConnection(Cs))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value ?? (object)DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        static List<object[]> Rows(string sql, params (string, object)[] args)
        {
            var rows = new List<object[]>();
            using (var conn = new NpgsqlConnection(Cs))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value ?? (object)DBNull.Value);
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) { var row = new object[r.FieldCount]; r.GetValues(row); rows.Add(row); }
            }
            return rows;
        }

        [Fact]
        public void Order_with_two_items_is_stored_with_its_totals_and_lines_renumbered()
        {
            int serie, tipoDentro, condicao, fatura, numero;
            string transportadora;
            using (var p = PedidoDAC.GetUnidadeParametro(G, E, F, U))
            {
                p.Read();
                serie = p.GetInt32(0); tipoDentro = p.GetInt32(1); condicao = p.GetInt32(3); transportadora = p.GetString(4);
            }
            using (var c = PedidoDAC.GetCondicaoPagamento(G, E, condicao)) { c.Read(); fatura = c.GetInt32(0); }
            using (var n = PedidoDAC.GetProximoNumeroPedido(G, E, F, U, serie)) { n.Read(); numero = n.GetInt32(0); }

            Assert.True(PedidoDAC.IncluirPedido(G, E, F, U, serie, numero, Cliente, "", Usuario, Vendedor, tipoDentro, condicao, "obs", fatura, transportadora));
            Assert.True(PedidoDAC.IniciarItensPedido(G, E, F, U, serie, numero, Usuario, Cliente));

            var itens = new Dictionary<string, int>();
            using (var r = PedidoDAC.GetItensPedido(G, E, F, U, serie, numero))
                while (r.Read()) itens[(string)r["produto"]] = Convert.ToInt32(r["sequencia"]);
            Assert.Equal(new[] { "PR918A", "PR918B", "PR918C" }, itens.Keys.OrderBy(k => k));

            // 2 boxes of 12 at 2.50 and 3 units at 10.00; commission 10%.
            Assert.True(PedidoDAC.UpdatePedidoItem(G, E, F, U, serie, numero, itens["PR918A"], 24, 60f, 6f));
            Assert.True(PedidoDAC.UpdatePedidoItem(G, E, F, U, serie, numero, itens["PR918B"], 3, 30f, 3f));
            Assert.True(PedidoDAC.UpdatePedido(G, E, F, U, serie, numero, "obs final"));
            Assert.True(PedidoDAC.DeleteItensVazios(G, E, F, U, serie, numero));
            Assert.True(PedidoDAC.AtualizarItens(G, E, F, U, serie, numero));

            var pedido = Rows("SELECT valortotal, valortotalcomissao, observacao, contato, faturaremissaodocumento, cnpjcpfcliente " +
                              "FROM pedidovenda WHERE grupo = 918 AND diferenciadornumero = :s AND numero = :n", ("s", serie), ("n", numero)).Single();
            Assert.Equal(90m, pedido[0]);
            Assert.Equal(9m, pedido[1]);
            Assert.Equal("obs final", pedido[2]);
            Assert.Equal(DBNull.Value, pedido[3]);
            Assert.Equal(2, pedido[4]);
            Assert.Equal(Cliente, pedido[5]);
            var linhas = Rows("SELECT produto, sequencia, quantidade FROM pedidovenda_item WHERE grupo = 918 AND diferenciadornumero = :s " +
                              "AND numero = :n ORDER BY produto", ("s", serie), ("n", numero));
            Assert.Equal(new[] { "PR918A", "PR918B" }, linhas.Select(l => (string)l[0]));
            Assert.Equal(new[] { 1, 2 }, linhas.Select(l => Convert.ToInt32(l[1])).OrderBy(s => s));
            Assert.Equal(new[] { 24m, 3m }, linhas.Select(l => (decimal)l[2]));
        }
    }
}
