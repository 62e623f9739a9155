/*
 * Holds property names as constants whose values match their own identifiers, letting notifying
 * code pass a checked name instead of a bare literal.
 */
namespace Constants
{
    /// <summary>
    /// Names of the properties that the business objects notify.
    /// </summary>
    public static class PropertiesNames
    {
        /// <summary>
        /// UnidadeDaFederacaoPropertyKeys holds the same value under the same name.
        /// </summary>
        public const string Nome = "Nome";
        public const string Natureza = "Natureza";
        public const string ForaDoEstado = "ForaDoEstado";
        public const string UtilizavelEmNFSe = "UtilizavelEmNFSe";
        public const string UtilizavelEmCTe = "UtilizavelEmCTe";
        public const string CreditoIcms = "CreditoIcms";
        public const string CreditoIcmsST = "CreditoIcmsST";
        public const string CreditoIpi = "CreditoIpi";
    }
}
