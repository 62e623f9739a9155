/*
 * Holds a two-part record, a code and a name, whose setters raise a change notification through
 * the inherited NotifyPropertyChanged only when the stored text actually changes.
 */
using System;
using Infra;

namespace Domain.Financeiro {
    public class UnidadeDaFederacaoBO : BasicBO {
        string sigla;
        string nome;
        public String Sigla {
            get {
                return this.sigla;
            }

            set {
                // Ordinal comparison, so "sp" replacing "SP" counts as a change, while null
                // replacing null returns without notifying.
                if (String.Equals(this.sigla, value, StringComparison.Ordinal))
                    return;

                this.sigla = value;
                // Runs after the assignment, so handlers reading Sigla already see the new value.
                this.NotifyPropertyChanged(UnidadeDaFederacaoPropertyKeys.Sigla);
            }
        }

        public String Nome {
            get {
                return this.nome;
            }

            set {
                if (String.Equals(this.nome, value, StringComparison.Ordinal))
                    return;

                this.nome = value;
                this.NotifyPropertyChanged(UnidadeDaFederacaoPropertyKeys.Nome);
            }
        }
    }
}
