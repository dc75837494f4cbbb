namespace Repositorio.Services.BrabeVio
{
    /// <summary>
    /// Retornar XML de Retorno do servios SEFAZ apara obter XMLs de documentos eletrônicos para emissão manual.
    /// </summary>
    public partial class ConsultarImportarDocumento
    {

        /// <summary>
        /// Tipo de method HTTP utilizado
        /// </summary>
        public enum enuTipoMetodo
        {
            /// <summary>
            /// POST is implicitly 0, so an unassigned enuTipoMetodo field defaults to POST.
            /// </summary>
            POST,
            GET
        }
    }
}
