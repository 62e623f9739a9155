using System;
using Infra.BO;
using Constants;

namespace Domain.ContabilidadeGerencial
{
    /// <summary>
    /// Classe de Negócio da Classe <c>Cfop</c>
    /// </summary>
    public class CfopBO : BasicBO
    {
        #region Propriedades
        /// <summary>
        /// Every setter notifies only when the value actually changes, so assigning the same value
        /// raises no PropertiesNames notification and listeners never see redundant events.
        /// </summary>
        private string _Nome;
        /// <value>Descrição da CFOP</value>
        public string Nome
        {
            get { return _Nome; }
            // Ordinal comparison means a change in letter case alone counts as a change and
            // notifies; string.Equals also treats null as equal only to null, so null to empty
            // string notifies.
            set
            { if (!string.Equals(_Nome, value, StringComparison.Ordinal)) { _Nome = value; this.Notify(PropertiesNames.Nome); } }
        }

        private bool _ForaDoEstado;
        /// <value>true if the CFOP applies to operations outside the state</value>
        public bool ForaDoEstado
        {
            get { return _ForaDoEstado; }
            // The new value is stored before Notify is called, so a handler that reads
            // ForaDoEstado already sees the new value; the same order holds in every setter here.
            set
            { if (_ForaDoEstado != value) { _ForaDoEstado = value; this.Notify(PropertiesNames.ForaDoEstado); } }
        }

        private bool _UtilizavelEmNFSe;
        /// <value>true if can be used in invoices on service</value>
        public bool UtilizavelEmNFSe
        {
            get { return _UtilizavelEmNFSe; }
            set
            { if (_UtilizavelEmNFSe != value) { _UtilizavelEmNFSe = value; this.Notify(PropertiesNames.UtilizavelEmNFSe); } }
        }

        private bool _UtilizavelEmCTe;
        /// <value>true if can be used in CTe</value>
        public bool UtilizavelEmCTe
        {
            get { return _UtilizavelEmCTe; }
            set
            { if (_UtilizavelEmCTe != value) { _UtilizavelEmCTe = value; this.Notify(PropertiesNames.UtilizavelEmCTe); } }
        }

        private bool _CreditoIcms;
        /// <value>true if has ICMS credit</value>
        public bool CreditoIcms
        {
            get { return _CreditoIcms; }
            set
            { if (_CreditoIcms != value) { _CreditoIcms = value; this.Notify(PropertiesNames.CreditoIcms); } }
        }

        private bool _CreditoIcmsST;
        /// <value>true if has ICMS ST credit</value>
        public bool CreditoIcmsST
        {
            get { return _CreditoIcmsST; }
            set
            { if (_CreditoIcmsST != value) { _CreditoIcmsST = value; this.Notify(PropertiesNames.CreditoIcmsST); } }
        }

        private bool _CreditoIpi;
        /// <value>true if has IPI credit</value>
        public bool CreditoIpi
        {
            get { return _CreditoIpi; }
            set
            { if (_CreditoIpi != value) { _CreditoIpi = value; this.Notify(PropertiesNames.CreditoIpi); } }
        }

        private string _Natureza;
        /// <value>Natureza da operação da CFOP</value>
        public string Natureza
        {
            get { return _Natureza; }
            // Same rule as Nome: ordinal, case-sensitive, null-safe comparison before storing and
            // notifying.
            set
            { if (!string.Equals(_Natureza, value, StringComparison.Ordinal)) { _Natureza = value; this.Notify(PropertiesNames.Natureza); } }
        }

        #endregion

    }
}
