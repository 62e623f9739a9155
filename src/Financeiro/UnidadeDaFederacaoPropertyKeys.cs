namespace Domain.Financeiro {
    /// <summary>
    /// Names of the properties that UnidadeDaFederacaoBO notifies.
    /// </summary>
    public static class UnidadeDaFederacaoPropertyKeys {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
    }
}
