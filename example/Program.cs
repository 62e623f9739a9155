/*
 * Prints each property change of a CfopBO and a UnidadeDaFederacaoBO by wiring one shared handler
 * to both.
 */
using System;
using System.ComponentModel;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

// Reads the new value back by reflection, looking up the named property on the sender's runtime
// type.
PropertyChangedEventHandler print = (sender, e) =>
    Console.WriteLine($"{sender.GetType().Name}.{e.PropertyName} = {sender.GetType().GetProperty(e.PropertyName).GetValue(sender)}");

var cfop = new CfopBO();
cfop.PropertyChanged += print;
cfop.Nome = "Venda de mercadoria";
cfop.ForaDoEstado = true;
cfop.ForaDoEstado = true; // same value: no notification
cfop.CreditoIcms = true;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += print;
uf.Sigla = "SP";
uf.Nome = "São Paulo";
