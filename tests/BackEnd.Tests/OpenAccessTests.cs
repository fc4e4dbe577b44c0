/*
 * Checks that a connection string built from its parts parses back into the same parts, that a
 * Devart string keeps its schema and extra parameters, and that CNPJ/CPF codes format and unformat
 * both ways.
 */
using DrateVio.Virtual.OpenAccess;
using Xunit;

namespace BackEnd.Tests
{
    public class OpenAccessTests
    {
        [Fact]
        public void ConnectionString_builds_and_parses_back()
        {
            var cs = new ConnectionString(Provider.Npgsql, "localhost", 5432, "evrevan", "portal", "secret");
            // Parses with the provider given by name, as text.
            var parsed = new ConnectionString("Npgsql", cs.ToString());
            Assert.Equal("localhost", parsed.Servidor);
            Assert.Equal(5432, parsed.Porta);
            Assert.Equal("evrevan", parsed.NomeBanco);
            Assert.Equal("portal", parsed.Usuario);
            Assert.Equal("secret", parsed.Senha);
        }

        [Fact]
        public void Devart_connection_string_keeps_schema_and_extra_parameters()
        {
            var cs = new ConnectionString(Provider.Devart_Data_PostgreSql, "localhost", 0, "evrevan", "portal", "secret")
            { Schema = "public", ParametrosAdicionais = "Pooling=false" };
            var text = cs.ToString();
            Assert.Contains("schema=public", text.ToLowerInvariant());
            // Port 0 leaves the port key out of the text.
            Assert.DoesNotContain("port=", text.ToLowerInvariant());
            // The extra parameters are appended last, after a semicolon.
            Assert.EndsWith(";Pooling=false", text);
        }

        /// <summary>
        /// Fourteen digits get the CNPJ mask and eleven get the CPF mask. Any other length is left
        /// as it is, in both directions.
        /// </summary>
        [Theory]
        [InlineData("12345678000195", "12.345.678/0001-95")]
        [InlineData("12345678909", "123.456.789-09")]
        [InlineData("1234", "1234")]
        public void CnpjCpf_formats_and_unformats(string raw, string formatted)
        {
            Assert.Equal(formatted, Formatar.CnpjCpfCodigo(raw));
            Assert.Equal(raw, Desformatar.CnpjCpfCodigo(formatted));
        }
    }
}
