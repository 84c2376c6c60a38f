using System;
using ISO20022;

// Det ERP:et gör: en betalare, tre betalningar och en fil att skicka till banken.
var payer = new Payer(PayerBankEnum.Handelsbanken, "5050-1055", "Exempelbolaget AB", "1234567890", "0987654321");
var document = new Pain001Document(payer);
var betaldag = DateTime.Today.AddDays(1);

// Bankgiro: en faktura och en kreditnota kvittas
document.AddPayment(new Payment("LEV1", 1234.50m, betaldag, "Leverantören AB", "5555-5555", true, false,
    new[] { new FakturaRef("F1001", 1500m), new FakturaRef("K17", -265.50m) },
    tillStreetName: "Storgatan 1", tillPostCode: "11122", tillTownName: "Stockholm"));

// Plusgiro
document.AddPayment(new Payment("LEV2", 800m, betaldag, "Föreningen", "4711-2", false, true,
    new[] { new FakturaRef("4711", 800m) }));

// IBAN i EUR
document.AddPayment(new Payment("LEV3", 99.90m, betaldag, "Lieferant GmbH", null, false, false,
    new[] { new FakturaRef("R-2026-17", 99.90m) }, "EUR", "DE89370400440532013000", country: "DE"));

document.SaveToFile(args[0]);
Console.WriteLine("Wrote " + args[0]);
