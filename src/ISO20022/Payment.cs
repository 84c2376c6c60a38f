using System;
using System.Collections.Generic;
using System.Linq;
using PAIN001;

namespace ISO20022
{
    // Betalarens bank. Ordningen ger ERP:ets koder 0 till 4 (T_BSETTYP)
    public enum PayerBankEnum
    {
        Nordea,
        DanskeBank,
        SEB,
        Handelsbanken,
        Swedbank
    }

    // En betalning till en mottagare som ska med i PAIN001
    public class Payment
    {
        // Betalarens egen referens för betalningen
        public string EgenReferens { get; }

        // Belopp och valuta som ska betalas
        public decimal Belopp { get; }
        public string Valuta { get; }

        // Önskad betaldag
        public DateTime Betaldatum { get; }

        // Mottagarens namn och postadress
        public string TillName { get; }
        public string TillStreetName { get; }
        public string TillPostCode { get; }
        public string TillTownName { get; }
        public string Country { get; }

        // Till konto, Bankgiro eller Plusgiro
        public string TillGirokontonr { get; }
        public bool TillBg { get; }
        public bool TillPg { get; }

        // Till IBAN för utlandsbetalning, tomt betyder girokontot
        public string TillIban { get; }

        // Fakturor (+) och krediter (-) som betalningen avser
        public List<FakturaRef> BetrefFakturor { get; }

        public string TillGirokontoTypISO
        {
            get
            {
                // Bankgiro anges som BGNR, Plusgiro och bankkonton som BBAN
                return TillBg ? "BGNR" : "BBAN";
            }
        }

        public PaymentMethod3Code PaymentMethodISO { get { return PaymentMethod3Code.TRF; } }

        public bool HarNågonBetrefFörKvittning { get { return BetrefFakturor.Any(); } }

        // Alla referenser som en text, t.ex. "F1001 (1 500,00), K17 (-265,50)"
        public string BetrefFakturorSomText { get { return string.Join(", ", BetrefFakturor); } }

        public Payment(
            string egenReferens,
            decimal belopp,
            DateTime betaldatum,
            string tillName,
            string tillGirokontonr,
            bool tillBg,
            bool tillPg,
            IEnumerable<FakturaRef> betrefFakturor,
            string valuta = "SEK",
            string tillIban = null,
            string tillStreetName = null,
            string tillPostCode = null,
            string tillTownName = null,
            string country = "SE")
        {
            this.EgenReferens = egenReferens;
            this.Belopp = belopp;
            this.Betaldatum = betaldatum;
            this.TillName = tillName;
            this.TillGirokontonr = tillGirokontonr;
            this.TillBg = tillBg;
            this.TillPg = tillPg;
            this.BetrefFakturor = betrefFakturor.ToList();
            this.Valuta = valuta;
            this.TillIban = tillIban;
            this.TillStreetName = tillStreetName;
            this.TillPostCode = tillPostCode;
            this.TillTownName = tillTownName;
            this.Country = country;
        }
    }
}
