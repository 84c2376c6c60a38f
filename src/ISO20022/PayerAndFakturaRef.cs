using System;
using System.Globalization;

namespace ISO20022
{
    // Klass som hanterar en fakturaref som ska med i betalningen
    // Nu fungerar bara OCR/Fakturanr
    // Summan visar beloppet + för kredit - för debit
    public class FakturaRef
    {
        public string FakturanrEllerOcr { get;}
        public decimal Belopp { get;  }

        private FakturaRef()
        {
        }

        public FakturaRef(string fakturanrEllerOcr, decimal belopp)
        {
            // Only these four accented letters are replaced. Other characters pass through
            // unchanged, and a null reference throws here.
            fakturanrEllerOcr = fakturanrEllerOcr
                .Replace('Ü', 'U')
                .Replace('ü', 'u')
                .Replace('É', 'E')
                 .Replace('é', 'e');

            this.FakturanrEllerOcr = fakturanrEllerOcr;
            this.Belopp = belopp;
        }

        public override string ToString()
        {
            // The amount uses Swedish grouping, with non-breaking spaces swapped for plain spaces
            // and the minus sign (U+2212) for '-', e.g. -1234.5 gives "-1 234,50".
            return $"{FakturanrEllerOcr} ({Belopp.ToString("N2", CultureInfo.CreateSpecificCulture("sv-SE")).Replace('\u00A0', ' ').Replace('\u2212', '-')})";
        }
    }

    // Betalaren som används vid genereing av PAIN001 
    public class Payer
    {
        // För nu skippar vi bic som hörande till Nordea eller annat...
        public PayerBankEnum PayerBank { get; }

        // Från konto
        public string FrånGirokontonr { get; }

        // Från namnet
        public string FrånName { get; }

        // Postadress för Från
        public string FrånStreetName { get; }
        public string FrånPostCode { get; }
        public string FrånTownName { get; }

        /// <summary>
        /// This is always "SE", since no constructor sets it.
        /// </summary>
        public string FrånCountry { get; } = "SE";

        //Serviceid för Nordea etc, TILLHANDAHÅLLS AV BANKEN NORDEA
        public string ServiceId { get; }

        // Avtalsid för Nordea TILLHANDAHÅLLS AV BANKEN NORDEA
        public string NordeaCCMavtal { get; }

        public string FrånGirokontoTypISO
        {
            get
            {
                // Nordea payers identify their account as BBAN, and every other bank as a Bankgiro
                // number.
                if (PayerBank == PayerBankEnum.Nordea)
                    return "BBAN";
                else
                    return "BGNR";
            }
        }

        // Från PG
        public bool FrånPg
        {
            get
            {
                // Only Nordea counts as a Plusgiro payer. Every other bank is treated as a
                // Bankgiro payer, since FrånBg is the negation.
                if (PayerBank == PayerBankEnum.Nordea)
                    return true;
                else
                    return false;
            }
        }

        public bool FrånBg { get { return !FrånPg; } }


        public string PayerBankBic
        {
            get
            {
                switch (PayerBank)
                {
                    case PayerBankEnum.Nordea:
                        return "NDEASESS";
                    case PayerBankEnum.DanskeBank:
                        return "DABASESX";
                    case PayerBankEnum.SEB:
                        return "ESSESESS";
                    case PayerBankEnum.Handelsbanken:
                        return "HANDSESS"; 
                    case PayerBankEnum.Swedbank:
                        return "SWEDSESS";
                    default:
                        // An int cast from T_BSETTYP that matches no member reaches this line, and
                        // it fails only when the BIC is read, not at construction.
                        throw new ArgumentOutOfRangeException("PayerBank", PayerBank, "Den här typen av bank hanteras inte.");
                }
            }
        }

        private Payer() { }
        /// <summary>
        /// The int is cast to the enum without validation, so any value is accepted here.
        /// </summary>
        public Payer(
            int T_BSETTYP, 
            string frånGirokontonr, 
            string payerName = "???", 
            string serviceId = "0000000000",
            string agreementId = "0000000000")
                : this((PayerBankEnum)T_BSETTYP, frånGirokontonr, payerName, serviceId, agreementId) { }

        public Payer(PayerBankEnum payerBank,
            string frånGirokontonr,
            string payerName = "???",
            string serviceId = "0000000000",
            string agreementId = "0000000000") {

            // Street, post code and town are never set by any constructor, so they stay null in
            // the debtor address.
            this.PayerBank = payerBank;
            this.FrånGirokontonr = frånGirokontonr;
            this.FrånName = payerName;
            this.ServiceId = serviceId;
            this.NordeaCCMavtal = agreementId;
        }


    }
}
