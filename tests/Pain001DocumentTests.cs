/*
 * Exercises Pain001Document end to end: each test builds a document from a payer and payments,
 * saves it to a temporary file and reads the XML back to assert on elements in the pain.001.001.03
 * namespace. Save and the Text path helper are shared by every test, and Bankgiro and Plusgiro
 * build fixed 100 SEK payments that differ only in account type. The tests cover header ids and
 * one batch per payment, how the payer's bank picks debtor scheme and agent, how the payee account
 * picks scheme and clearing number, and how invoice references are written per bank.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ISO20022;
using Xunit;

namespace ISO20022.Tests
{
    public class Pain001DocumentTests
    {
        /// <summary>
        /// Every element lookup is prefixed with this namespace, so an element written in another
        /// namespace would not be found.
        /// </summary>
        private static readonly XNamespace Ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
        /// <summary>
        /// A fixed date keeps the expected ReqdExctnDt strings stable, such as 2027-01-15 and
        /// 2027-01-16 for the day after.
        /// </summary>
        private static readonly DateTime Betaldag = new DateTime(2027, 1, 15);

        // Sparar dokumentet till en temporär fil och läser tillbaka XML:en
        private static XDocument Save(Payer payer, params Payment[] payments)
        {
            var document = new Pain001Document(payer);
            foreach (var payment in payments)
                document.AddPayment(payment);
            // The file is deleted in finally, so a failed save or load leaves no temporary file
            // behind.
            var file = Path.GetTempFileName();
            try
            {
                document.SaveToFile(file);
                return XDocument.Load(file);
            }
            finally
            {
                File.Delete(file);
            }
        }

        private static Payment Bankgiro(params FakturaRef[] fakturor) =>
            new Payment("REF", 100m, Betaldag, "Mottagaren AB", "5555-5555", true, false, fakturor);

        private static Payment Plusgiro(params FakturaRef[] fakturor) =>
            new Payment("REF", 100m, Betaldag, "Mottagaren AB", "4711-2", false, true, fakturor);

        // Texten i elementet som nås från det enda path[0] under node, eller null om det saknas
        private static string Text(XContainer node, params string[] path)
        {
            // Single throws unless the first name occurs exactly once under node, so only the
            // later steps of a path may be missing and yield null.
            var element = node.Descendants(Ns + path[0]).Single();
            foreach (var name in path.Skip(1))
                element = element?.Element(Ns + name);
            return element?.Value;
        }

        [Fact]
        public void PaymentFile_HasHeaderIdsAndEachPayment()
        {
            var xml = Save(new Payer(PayerBankEnum.Handelsbanken, "5050-1055", "Betalaren AB", "1234567890"),
                new Payment("A", 1234.50m, Betaldag, "Leverantören AB", "5555-5555", true, false, new FakturaRef[0],
                    tillStreetName: "Storgatan 1", tillPostCode: "11122", tillTownName: "Stockholm"),
                new Payment("B", 99m, Betaldag.AddDays(1), "Lieferant GmbH", null, false, false, new FakturaRef[0],
                    "EUR", "DE89370400440532013000", country: "DE"));

            var msgId = Text(xml, "GrpHdr", "MsgId");
            Assert.Matches("^[0-9]{12}$", msgId);
            // NbOfTxs counts payments, here the two added.
            Assert.Equal("2", Text(xml, "GrpHdr", "NbOfTxs"));
            // CtrlSum adds the amounts regardless of currency: 1234.50 SEK plus 99 EUR gives
            // 1333.50.
            Assert.Equal("1333.50", Text(xml, "GrpHdr", "CtrlSum"));
            var initgPty = xml.Descendants(Ns + "InitgPty").Single();
            Assert.Equal("1234567890", Text(initgPty, "Othr", "Id"));
            Assert.Equal("CUST", Text(initgPty, "SchmeNm", "Cd"));

            var batches = xml.Descendants(Ns + "PmtInf").ToList();
            // Each payment gets its own batch, whose id is MsgId plus a dash and its 1-based
            // position.
            Assert.Equal(new[] { msgId + "-1", msgId + "-2" }, batches.Select(b => Text(b, "PmtInfId")));
            // EndToEndId joins the payment's own reference with its batch id, so A in batch 1
            // becomes A(msgId-1).
            Assert.Equal(new[] { "A(" + msgId + "-1)", "B(" + msgId + "-2)" }, batches.Select(b => Text(b, "EndToEndId")));
            Assert.Equal(new[] { "2027-01-15", "2027-01-16" }, batches.Select(b => Text(b, "ReqdExctnDt")));
            var amounts = xml.Descendants(Ns + "InstdAmt").ToList();
            // Amounts are written with two decimals and a dot, so 99m becomes 99.00.
            Assert.Equal(new[] { "SEK 1234.50", "EUR 99.00" }, amounts.Select(a => a.Attribute("Ccy").Value + " " + a.Value));

            var cdtr = batches[0].Descendants(Ns + "Cdtr").Single();
            Assert.Equal(new[] { "Leverantören AB", "Storgatan 1", "11122", "Stockholm", "SE" },
                new[] { "Nm", "StrtNm", "PstCd", "TwnNm", "Ctry" }.Select(n => Text(cdtr, n)));

            // Ett tecken som XML inte tillåter får serialiseringen att kasta; filen ska ändå vara stängd
            var fil = Path.GetTempFileName();
            var trasig = new Pain001Document(new Payer(PayerBankEnum.Handelsbanken, "5050-1055"));
            trasig.AddPayment(new Payment("C", 1m, Betaldag, "Mottagaren\u0001 AB", "5555-5555", true, false, new FakturaRef[0]));
            // The control character is not allowed in XML, so saving is expected to throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => trasig.SaveToFile(fil));
            // Opening with FileShare.None succeeds only if SaveToFile released its handle despite
            // the exception.
            using (new FileStream(fil, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
            File.Delete(fil);
        }

        [Fact]
        public void PayerBank_DecidesDebtorSchemeAndAgent()
        {
            var nordea = Save(new Payer(PayerBankEnum.Nordea, "1234567890"), Bankgiro());
            Assert.Equal("BBAN", Text(nordea, "DbtrAcct", "Id", "Othr", "SchmeNm", "Cd"));
            Assert.Equal("NDEASESS", Text(nordea, "DbtrAgt", "FinInstnId", "BIC"));
            // With a Nordea payer no creditor agent is written, unlike the Handelsbanken case
            // below where Bankgiro gets clearing 9900.
            Assert.Empty(nordea.Descendants(Ns + "CdtrAgt"));

            var seb = Save(new Payer(PayerBankEnum.SEB, "5050-1055"), Bankgiro());
            var sebAgt = seb.Descendants(Ns + "DbtrAgt").Single();
            // SEB's agent is given by clearing system SESBA and member 9900 rather than a BIC.
            Assert.Equal("SESBA", Text(sebAgt, "ClrSysId", "Cd"));
            Assert.Equal("9900", Text(sebAgt, "MmbId"));
            Assert.Empty(sebAgt.Descendants(Ns + "BIC"));

            // ERP:ets kod 4 är Swedbank, som Danske Bank och Handelsbanken en Bankgirobetalare
            var swedbank = Save(new Payer(4, "5050-1055"), Bankgiro());
            Assert.Equal("BGNR", Text(swedbank, "DbtrAcct", "Id", "Othr", "SchmeNm", "Cd"));
            Assert.Equal("SWEDSESS", Text(swedbank, "DbtrAgt", "FinInstnId", "BIC"));
            Assert.Equal("SE", Text(swedbank, "DbtrAgt", "FinInstnId", "PstlAdr", "Ctry"));

            var okänd = new Pain001Document(new Payer(5, "5050-1055"));
            okänd.AddPayment(Bankgiro());
            // Code 5 is outside the range 0 to 4 yet the Payer is still built; the exception comes
            // only when saving.
            Assert.Throws<ArgumentOutOfRangeException>(() => okänd.SaveToFile(Path.Combine(Path.GetTempPath(), "okand.xml")));
        }

        [Fact]
        public void PayeeAccount_GivesSchemeAndClearing()
        {
            var payer = new Payer(PayerBankEnum.Handelsbanken, "5050-1055");
            var xml = Save(payer, Bankgiro(), Plusgiro(),
                new Payment("C", 10m, Betaldag, "Lieferant GmbH", "5555-5555", true, false, new FakturaRef[0], "EUR", "DE89370400440532013000"),
                new Payment("D", 10m, Betaldag, "Mottagaren AB", "5555-5555", true, false, new FakturaRef[0], tillIban: ""));
            var txs = xml.Descendants(Ns + "CdtTrfTxInf").ToList();

            Assert.Equal("BGNR", Text(txs[0], "CdtrAcct", "Id", "Othr", "SchmeNm", "Cd"));
            // A Bankgiro payee gets clearing member 9900 and a Plusgiro payee 9960.
            Assert.Equal("9900", Text(txs[0], "CdtrAgt", "FinInstnId", "ClrSysMmbId", "MmbId"));
            Assert.Equal("BBAN", Text(txs[1], "CdtrAcct", "Id", "Othr", "SchmeNm", "Cd"));
            Assert.Equal("9960", Text(txs[1], "CdtrAgt", "FinInstnId", "ClrSysMmbId", "MmbId"));
            Assert.Equal("DE89370400440532013000", Text(txs[2], "CdtrAcct", "Id", "IBAN"));
            Assert.Equal("EUR", Text(txs[2], "CdtrAcct", "Ccy"));
            // When an IBAN is given it replaces the giro number, so no Othr element is written.
            Assert.Null(Text(txs[2], "CdtrAcct", "Id", "Othr"));
            // An empty IBAN counts as none, so the giro number is used.
            Assert.Equal("5555-5555", Text(txs[3], "CdtrAcct", "Id", "Othr", "Id"));
        }

        [Fact]
        public void References_AreStructuredOrOneTextLine()
        {
            var handelsbanken = Save(new Payer(PayerBankEnum.Handelsbanken, "5050-1055"),
                Plusgiro(new FakturaRef("FÜüÉé1", 1500m), new FakturaRef("K2", -265.50m)));
            var strd = handelsbanken.Descendants(Ns + "Strd").ToList();
            Assert.Equal(2, strd.Count);
            Assert.Equal("CINV", Text(strd[0], "CdOrPrtry", "Cd"));
            // For Handelsbanken diacritics are removed from the invoice number: FÜüÉé1 becomes
            // FUuEe1.
            Assert.Equal("FUuEe1", Text(strd[0], "Nb"));
            Assert.Equal("1500.00", Text(strd[0], "RfrdDocAmt", "RmtdAmt"));
            Assert.Null(Text(strd[0], "RfrdDocAmt", "CdtNoteAmt"));
            Assert.Equal("CREN", Text(strd[1], "CdOrPrtry", "Cd"));
            // A credit of -265.50 is written as CREN with the positive value 265.50 in CdtNoteAmt
            // instead of RmtdAmt.
            Assert.Equal("265.50", Text(strd[1], "RfrdDocAmt", "CdtNoteAmt"));
            Assert.Null(Text(strd[1], "RfrdDocAmt", "RmtdAmt"));
            Assert.Empty(handelsbanken.Descendants(Ns + "Ustrd"));

            var seb = Save(new Payer(PayerBankEnum.SEB, "5050-1055"),
                Plusgiro(new FakturaRef("F1", 1500m), new FakturaRef("K2", -265.50m)));
            // For SEB all references become one unstructured line in the same form as
            // BetrefFakturorSomText, amounts with space grouping and decimal comma.
            Assert.Equal("F1 (1 500,00), K2 (-265,50)", seb.Descendants(Ns + "Ustrd").Single().Value);
            Assert.Empty(seb.Descendants(Ns + "Strd"));
        }
    }
}
