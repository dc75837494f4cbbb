/*
 * Requires that an unassigned enuTipoMetodo, whose default is zero, equals POST.
 */
using Repositorio.Services.BrabeVio;
using Xunit;

namespace Tests
{
    public class ConsultarImportarDocumentoTests
    {
        [Fact]
        public void UnassignedTipoMetodoIsPost()
        {
            Assert.Equal(ConsultarImportarDocumento.enuTipoMetodo.POST, default(ConsultarImportarDocumento.enuTipoMetodo));
        }
    }
}
