/*
 * Builds an ISO 20022 pain.001.001.03 credit-transfer XML file from one payer and the payments
 * added to it. The constructor fixes a creation time, cut to whole seconds, which both stamps the
 * group header and yields the message id. AddPayment only collects payments. SaveToFile rebuilds
 * the whole serialization model from the current list and then writes it with XmlSerializer. Each
 * payment becomes its own payment-information batch holding a single transaction, numbered from 1
 * in the order the payments were added.
 */
using System; 
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using PAIN001;
using System.Globalization;

namespace ISO20022
{
    public class Pain001Document
    {
        // Hämta tidpunkt för detta PAIN-dokument.
        private DateTime _now;

        // Vilka är betalaren. Används i dokument.
        private Payer _payer;

        // Huvudobjektet som våras XML-model kommer att vara
        private PAIN001.Document _document;

        // Meddelande ID som anger detta PAIN-dokuments ID.
        // Ska vara unikt för betalaren.
        private string _msgid
        {
            // Recomputed on every read, but _now is set once in the constructor, so the id stays
            // the same for the object's whole life. That includes every SaveToFile call. Two
            // documents created within the same second get the same id.
            get
            {
                // Twelve digits, two each for year, month, day, hour, minute and second, with no
                // separators.
                return _now.ToString("yyMMddHHmmss");
            }
        }

        /// <summary>
        /// Number of payments added so far. It is written as NbOfTxs, and because every payment
        /// gets its own batch, it also equals the number of PmtInf elements.
        /// </summary>
        public int AntalPoster
        {
            get
            {
                return _payments.Count;
            }
        }

        // Lista med alla poster som ska betalas.  
        private List<Payment> _payments = 
            new List<Payment>();


        /// <summary>
        /// Hidden so that callers cannot build a document without a payer.
        /// </summary>
        private Pain001Document() { }
        public Pain001Document(Payer payer) 
        {
            _payer = payer;
            // This is local time, not UTC, and it is what CreDtTm will carry.
            _now = DateTime.Now;

            // Rensa millisekunderna från tiden,
            // alla system bryr sej inte om dom
            _now = _now.AddTicks( - (_now.Ticks % TimeSpan.TicksPerSecond));

        }

        /// <summary>
        /// The payment is stored as given and nothing is checked here. Its fields are only read
        /// when SaveToFile builds the model, so changes made to it before saving are picked up.
        /// </summary>
        public void AddPayment(Payment payment)
        {
            _payments.Add(payment);
        }
        /// <summary>
        /// Can be called more than once. Each call builds a fresh model from the current payment
        /// list, so payments added after an earlier save appear in the next file, under the same
        /// message id.
        /// </summary>
        public void SaveToFile(string filename)
        {
            /*
             * Stoppa in kod för att skapa XML-dokument
             * i en serialiseringsmodel, för att slippa 
             * hantera XML rakt av.
             * 
             */
            _generateXmlModel();

            /*
             * Serialisera modellen mot en fil
             * 
             */ 
            var serializer = new XmlSerializer(typeof(PAIN001.Document));
            // The writer is closed even if Serialize throws. StreamWriter overwrites an existing file.
            using (var tw = new StreamWriter(filename))
                serializer.Serialize(tw, _document);
            
        }

        /*
         * Skapa relevant dokumenthuvud 
         * 
         */
        private void _generateXmlModel()
        {
            // Replaces any model left by an earlier save, so nothing from a previous call carries
            // over.
            _document = new PAIN001.Document();

            _document.CstmrCdtTrfInitn = new CustomerCreditTransferInitiationV03();

            _document.CstmrCdtTrfInitn.GrpHdr = new GroupHeader32();
            _document.CstmrCdtTrfInitn.GrpHdr.MsgId = _msgid;
            _document.CstmrCdtTrfInitn.GrpHdr.CreDtTm = _now;
            // Comes from the same list the loop below walks, so it always matches the number of
            // transactions written.
            _document.CstmrCdtTrfInitn.GrpHdr.NbOfTxs = AntalPoster.ToString(); //Totalt antal betalningar i detta paket
            // Formatted with the invariant culture so the decimal separator is always a point. For
            // example, payments of 100.5 and 20 give "120.50", and an empty list gives "0.00".
            _document.CstmrCdtTrfInitn.GrpHdr.CtrlSum = _payments.Sum(x => x.Belopp).ToString("0.00", CultureInfo.InvariantCulture);  //Totalt belopp i paketet som överförs

            // Serviceid förekommer på flera ställen. Skapa upp detta objekt och använd det överallt
            var orgid = new OrganisationIdentification4()
            {
                Othr = new GenericOrganisationIdentification1[1]
            };

            // Holds the payer's ServiceId under the scheme code "CUST". It is used only as the
            // initiating party's id.
            orgid.Othr[0] = new GenericOrganisationIdentification1() 
            {
                Id = _payer.ServiceId, 
                SchmeNm = new OrganisationIdentificationSchemeName1Choice()
                {
                    Item = "CUST",
                    ItemElementName= ItemChoiceType.Cd
                }
            };

            // Id i samband med NORDEA-avtalet förekommer också på flera ställen
            var agtid = new OrganisationIdentification4()
            {
                Othr = new GenericOrganisationIdentification1[1]
            };

            // Holds the payer's NordeaCCMavtal value under the scheme code "BANK". The same
            // instance is passed to every batch as the debtor id.
            agtid.Othr[0] = new GenericOrganisationIdentification1()
            {
                Id = _payer.NordeaCCMavtal,
                SchmeNm = new OrganisationIdentificationSchemeName1Choice()
                {
                    Item = "BANK",
                    ItemElementName = ItemChoiceType.Cd
                }
            };

            // Initierande part i bokningen. 
            _document.CstmrCdtTrfInitn.GrpHdr.InitgPty = new PartyIdentification32()
            {
                Id = new Party6Choice()
                {
                    Item = orgid
                },
            };

            // One batch per payment. Batches are never merged, even when several payments share an
            // execution date.
            var paymentBatches = new List<PaymentInstructionInformation3>();

            // The sequence number starts at 1. It feeds InstrId, EndToEndId and PmtInfId, which
            // keeps those ids distinct within this message.
            int betnr = 1;
            foreach (var pmt in _payments)
            {
                // The transaction is built first so that it can be embedded as the single
                // transaction of its batch.
                var paymentOne = _createOnePayment(betnr, pmt);

                paymentBatches.Add(
                    _createPaymentBatchModel(pmt.Betaldatum, paymentOne, agtid, pmt.PaymentMethodISO, betnr)
                    
                    );

                betnr++;
            }

            // Array order follows the order of AddPayment calls. With no payments the array is
            // empty, and XmlSerializer writes no PmtInf element.
            _document.CstmrCdtTrfInitn.PmtInf = paymentBatches.ToArray();
        }


        // Skapa upp alla delmodeller för en post i betalningen
        private CreditTransferTransactionInformation10 _createOnePayment(int betnr, Payment payment)
        {

            // Ta ut informationen om referens i betalningen - Giroavi eller OCR
            var remittanceInfo = _remittanceInfo(payment);

            // Example: with EgenReferens "ABC" and betnr 3, InstrId is "ABC-3" and EndToEndId is
            // "ABC(" followed by the message id and "-3)". A null EgenReferens leaves only the
            // suffix parts.
            var cdtrInf = new CreditTransferTransactionInformation10()
            {
                PmtId = new PaymentIdentification1()
                {
                    InstrId = payment.EgenReferens + string.Format("-{0}", betnr),
                    EndToEndId = string.Format("{0}({1}-{2})", payment.EgenReferens, _msgid, betnr)
                },

                Amt = new AmountType3Choice()
                {
                    Item = new ActiveOrHistoricCurrencyAndAmount()
                    {
                        Ccy = payment.Valuta,
                        Value = payment.Belopp.ToString("0.00", CultureInfo.InvariantCulture)   // Belopp som skas betalas i details
                    }
                },
                RmtInf = remittanceInfo, // Referens i labeling eller strukturerad info(OCR)
                Cdtr = new PartyIdentification32
                {
                    Nm = payment.TillName, // Name in PartyIdentification(Betalningsmottagaren)
                    PstlAdr = new PostalAddress6
                    {
                        StrtNm = payment.TillStreetName,
                        PstCd = payment.TillPostCode,
                        TwnNm = payment.TillTownName,
                        Ctry = payment.Country
                    }
                }
            };
            // A non-empty TillIban takes precedence over the giro number. The account currency is
            // the payment's own currency.
            cdtrInf.CdtrAcct = _account(payment.TillIban, payment.TillGirokontonr, payment.TillGirokontoTypISO, payment.Valuta);

            // A creditor agent is set only when the payer is not FrånPg and the payee is flagged
            // as Bg or Pg. Otherwise CdtrAgt stays null and the element is left out.
            if (_payer.FrånBg)
            {
                // If both flags are true, the TillBg member id wins because of the conditional
                // below.
                if (payment.TillBg || payment.TillPg)
                {
                    cdtrInf.CdtrAgt = new BranchAndFinancialInstitutionIdentification4()
                    {
                        FinInstnId = new FinancialInstitutionIdentification7
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification2
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice()
                                {
                                    Item = "SESBA",
                                    ItemElementName = PAIN001.ItemChoiceType2.Cd
                                },
                                MmbId = payment.TillBg ? "9900" : "9960"
                            }
                        }
                    };
                }
            }



            return cdtrInf;

        }




        /*
         *  skapa upp en batchpost med standard information och bäddar in den betalningspost vi vill betala här
         * 
         */
        private PaymentInstructionInformation3 _createPaymentBatchModel(DateTime betdat, CreditTransferTransactionInformation10 payment, OrganisationIdentification4 bankavtal, PaymentMethod3Code pmtMtd, int betnr)
        {
            // PmtInfId is the message id, a dash and the sequence number, e.g. the id followed by
            // "-3". InstrPrtySpecified must be true, or XmlSerializer leaves out InstrPrty.
            // BtchBookgSpecified is not set, so the false BtchBookg value is not written.
            // ReqdExctnDt is serialized with the date data type, so the time of Betaldatum is
            // dropped. The debtor account is built with a null IBAN, so it always uses the payer's
            // giro number with the default currency "SEK".
            var paymentBatch = new PaymentInstructionInformation3()
            {
                PmtInfId = string.Format("{0}-{1}", _msgid, betnr),
                PmtMtd = pmtMtd,

                PmtTpInf = new PaymentTypeInformation19()
                {
                    InstrPrty = Priority2Code.NORM,
                    InstrPrtySpecified = true,

                    SvcLvl = new ServiceLevel8Choice()
                    {
                        Item = "NURG",
                        ItemElementName = ItemChoiceType4.Cd,
                    },

                    CtgyPurp = new CategoryPurpose1Choice()
                    {
                        Item = "SUPP",
                        ItemElementName = ItemChoiceType6.Cd,
                    }
                },
                BtchBookg = false,
                ReqdExctnDt = betdat,
                Dbtr = new PartyIdentification32() // Avsändaren av betalningen
                {
                    Nm = _payer.FrånName,
                    PstlAdr = new PostalAddress6
                    {
                        StrtNm = _payer.FrånStreetName,
                        PstCd = _payer.FrånPostCode,
                        TwnNm = _payer.FrånTownName,
                        Ctry = _payer.FrånCountry
                    },
                    Id = new Party6Choice()
                    {
                        Item = bankavtal,  // Setting for Redovisningsfri betaling
                    },
                },

                DbtrAcct = _account(null, _payer.FrånGirokontonr, _payer.FrånGirokontoTypISO),
                DbtrAgt = _dbtrAgt(),

                CdtTrfTxInf = new CreditTransferTransactionInformation10[] { payment }
            };
            return paymentBatch;

        }

        /// <summary>
        /// Builds either a single free-text line or one structured entry per FakturaRef. Exactly
        /// one of Ustrd and Strd is filled.
        /// </summary>
        private RemittanceInformation5 _remittanceInfo(Payment payment)
        {
            RemittanceInformation5 remittanceInfo;

            // Free text is used only when all three hold: the bank test matches, the payee is
            // flagged TillPg, and HarNågonBetrefFörKvittning is true. Every other combination
            // falls through to the structured form.
            if (_payer.PayerBank == PayerBankEnum.SEB && (payment.TillPg) && payment.HarNågonBetrefFörKvittning)
            {
                // I fallet SEB med betalningsmottagare Pg kan vi ange betalningsreferensen som fritext
                remittanceInfo = new RemittanceInformation5()
                {
                    Ustrd = new[] { payment.BetrefFakturorSomText }
                };
            }
            else
            {
                // If BetrefFakturor is empty, Strd ends up as an empty array and RmtInf is written
                // with no children.
                var structuredRemittanceInfo = new List<StructuredRemittanceInformation7>();

                foreach (var faktura in payment.BetrefFakturor)
                {
                    // Begärd betalning av det som anges eller gottskrivning av kredit som avser faktura.
                    // Detta anges som CdtNoteAmt eller RmtdAmt  
                    
                    structuredRemittanceInfo.Add(
                    new StructuredRemittanceInformation7
                    {
                        RfrdDocInf = new[] {
                            new ReferredDocumentInformation3
                            {
                                // The sign of Belopp selects both the document type and the amount
                                // field. Zero or more gives CINV with RmtdAmt. A negative amount
                                // gives CREN with CdtNoteAmt holding the absolute value, so -250.5
                                // becomes CREN with "250.50". The currency here is always "SEK",
                                // whatever the payment's own currency is.
                                Tp = new ReferredDocumentType2
                                {
                                    CdOrPrtry = new ReferredDocumentType1Choice
                                    {
                                        Item = faktura.Belopp >= 0 
                                            ? DocumentType5Code.CINV
                                            : DocumentType5Code.CREN
                                    }
                                },
                                Nb = faktura.FakturanrEllerOcr
                           }},
                        RfrdDocAmt =
                        new RemittanceAmount1
                        {
                            RmtdAmt = faktura.Belopp >= 0 ?
                            new ActiveOrHistoricCurrencyAndAmount
                            {
                                Ccy = "SEK",
                                Value = faktura.Belopp.ToString("0.00", CultureInfo.InvariantCulture)
                            } : null,
                            CdtNoteAmt = faktura.Belopp >= 0 ?
                            null : new ActiveOrHistoricCurrencyAndAmount
                            {
                                Ccy = "SEK",
                                Value = (-faktura.Belopp).ToString("0.00", CultureInfo.InvariantCulture)
                            }
                        }
                    });
                }

                remittanceInfo = new RemittanceInformation5
                {
                    Strd = structuredRemittanceInfo.ToArray()
                };

            }

            return remittanceInfo;

        }


        // Detaljerna för en CashAccount, som både kan vara Betlningsmottagaran eller betalaren.
        private CashAccount16 _account(string iban, string giroKontonr, string girokontoTypISO, string currency = "SEK")
        {
            // Built in every call, but it is only used when no IBAN is given.
            GenericAccountIdentification1 GenericAccIdType;
            // Only the exact strings "BBAN" and "BGNR" take the coded branch. Any other value,
            // null included, is written as a proprietary scheme whose text is the type string
            // itself.
            if (girokontoTypISO == "BBAN" || girokontoTypISO == "BGNR")
            {
                // In ItemChoiceType7 the BBAN and BGNR members share the numeric value of Cd. So
                // the conditional below yields the same value either way.
                GenericAccIdType = new GenericAccountIdentification1()
                {
                    Id = giroKontonr,
                    SchmeNm =   new AccountSchemeName1Choice()
                                {
                        Item = girokontoTypISO,
                        ItemElementName = girokontoTypISO == "BBAN" ? 
                            ItemChoiceType7.BBAN : ItemChoiceType7.BGNR
                    }
                };
            }
            else
            {
                GenericAccIdType = new GenericAccountIdentification1()
                {
                    Id = giroKontonr,
                    SchmeNm = new AccountSchemeName1Choice()
                    {
                        Item = girokontoTypISO,
                        ItemElementName = ItemChoiceType7.Prtry
                    }
                };
            }

            CashAccount16 account;
            // A non-empty IBAN is written as the IBAN choice, and the generic identification built
            // above is discarded.
            if (!string.IsNullOrEmpty(iban))
            {
                account = new CashAccount16
                {
                    Id = new AccountIdentification4Choice
                    {
                        Item = iban
                    }
                };
            }
            else
            {
                account = new CashAccount16()
                {
                    Id = new AccountIdentification4Choice
                    {
                        Item = GenericAccIdType,
                    }
                };
            }
            // Set after both branches so that every account carries a currency, "SEK" unless the
            // caller passes one.
            account.Ccy = currency;
            return account;
        }

        private BranchAndFinancialInstitutionIdentification4 _dbtrAgt()
        {
            BranchAndFinancialInstitutionIdentification4 dbtrAgt;
            // The first branch identifies the debtor agent only by clearing-system membership,
            // with no BIC. The other branch uses PayerBankBic, which throws
            // ArgumentOutOfRangeException for a bank value it does not list, plus the fixed
            // country "SE".
            if (_payer.PayerBank == PayerBankEnum.SEB)
            {
                // SEB fungerar ej mot postadresser
                dbtrAgt = new BranchAndFinancialInstitutionIdentification4()
                {
                    FinInstnId = new FinancialInstitutionIdentification7()
                    {
                        ClrSysMmbId = new ClearingSystemMemberIdentification2()
                        {
                            ClrSysId = new ClearingSystemIdentification2Choice()
                            {
                                Item = "SESBA",
                                ItemElementName = PAIN001.ItemChoiceType2.Cd
                            },
                            MmbId = "9900"
                        },
                    }
                };

            }
            else
            {
                // Pengar med bokföringsmetoden ingen redovisning behöver inte ange detta enligt Nordea
                dbtrAgt = new BranchAndFinancialInstitutionIdentification4()
                {
                    FinInstnId = new FinancialInstitutionIdentification7()
                    {
                        BIC = _payer.PayerBankBic,
                        PstlAdr = new PostalAddress6
                        {
                            // Nordeas specifikation säger Swedish
                            Ctry = "SE"
                        }
                    }
                };
            }

            return dbtrAgt;
        }
    }
}
