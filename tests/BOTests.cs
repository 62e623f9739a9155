/*
 * xUnit tests that record the property names each business object raises and check three things:
 * their order, that only a real value change raises one, and that handlers already see the new
 * value.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

public class BOTests
{
    /// <summary>
    /// Returns the list the handler appends to, so later setter calls fill it in the order the
    /// events fire.
    /// </summary>
    static List<string> Listen(INotifyPropertyChanged bo)
    {
        var names = new List<string>();
        bo.PropertyChanged += (s, e) => names.Add(e.PropertyName);
        return names;
    }

    [Fact]
    public void CfopSettersNotifyEachProperty()
    {
        var cfop = new CfopBO();
        var names = Listen(cfop);
        cfop.Nome = "Venda"; cfop.Natureza = "Venda"; cfop.ForaDoEstado = true;
        cfop.UtilizavelEmNFSe = true; cfop.UtilizavelEmCTe = true;
        cfop.CreditoIcms = true; cfop.CreditoIcmsST = true; cfop.CreditoIpi = true;
        Assert.Equal(new[] { "Nome", "Natureza", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe",
            "CreditoIcms", "CreditoIcmsST", "CreditoIpi" }, names);
    }

    [Fact]
    public void UnidadeDaFederacaoSettersNotifyEachProperty()
    {
        var uf = new UnidadeDaFederacaoBO();
        var names = Listen(uf);
        uf.Sigla = "SP"; uf.Nome = "São Paulo";
        Assert.Equal(new[] { "Sigla", "Nome" }, names);
    }

    /// <summary>
    /// Expects properties to start null and CreditoIpi to start false. A null-to-empty change and a
    /// change of case each count as changes, while assigning an equal value raises nothing.
    /// </summary>
    [Fact]
    public void SettersNotifyOnlyRealChanges()
    {
        var cfop = new CfopBO();
        var uf = new UnidadeDaFederacaoBO();
        var cfopNames = Listen(cfop);
        var ufNames = Listen(uf);
        uf.Sigla = null;                            // null again: silent
        cfop.Nome = null;                           // null again: silent
        cfop.Nome = ""; uf.Nome = "";               // null to "": notifies
        cfop.Nome = "Venda"; cfop.Nome = "VENDA";   // case alone: notifies
        cfop.Nome = "VENDA"; cfop.CreditoIpi = false; uf.Nome = ""; // same value: silent
        Assert.Equal(new[] { "Nome", "Nome", "Nome" }, cfopNames);
        Assert.Equal(new[] { "Nome" }, ufNames);
    }

    /// <summary>
    /// The handlers read the property from the object rather than from the event, so these
    /// assertions fail unless the value is stored before the event fires.
    /// </summary>
    [Fact]
    public void HandlerSeesTheNewValue()
    {
        var cfop = new CfopBO();
        var uf = new UnidadeDaFederacaoBO();
        bool? seen = null;
        string sigla = null;
        cfop.PropertyChanged += (s, e) => seen = cfop.ForaDoEstado;
        uf.PropertyChanged += (s, e) => sigla = uf.Sigla;
        cfop.ForaDoEstado = true;
        uf.Sigla = "RJ";
        Assert.True(seen);
        Assert.Equal("RJ", sigla);
    }
}
