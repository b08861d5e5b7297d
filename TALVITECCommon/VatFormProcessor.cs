using System;
using System.Collections;

using TALVITECCommon;
using KernelBaseSF;




namespace TALVITECCommon
{

    /// <summary>
    /// Collects goods and VAT totals for distinct VAT codes, starting with ten slots.
    /// </summary>
    public class VatFormProcessor
    {
        /// <summary>
        /// A single space marks a free slot, and the four lists share the same index.
        /// </summary>
        private ArrayList vatCodes = new ArrayList();
        private ArrayList vatRates = new ArrayList();
        private ArrayList vatGoods = new ArrayList();
        private ArrayList vatVals = new ArrayList();

        public VatFormProcessor()
        {
            for (int i = 0; i < 10; i++)
            {
                AddFreeSlot();
            }
        }
        /// <summary>Adds a free slot to all four lists together and returns its index.</summary>
        private int AddFreeSlot()
        {
            vatRates.Add(0.0); vatGoods.Add(0.0); vatVals.Add(0.0);
            return vatCodes.Add(" ");
        }
        /// <summary>
        /// The first call for a code fixes its rate; later calls only add to its totals. An
        /// eleventh distinct code finds no free slot, so a new slot is added.
        /// </summary>
        public void VatUpdate(string vatCode, double vatRate, double vatGood, double vatVal)
        {
            int rowNum = vatCodes.IndexOf(vatCode.Trim());
            if (rowNum == -1)
            {  //New Vat Rate needed
                rowNum = vatCodes.IndexOf(" ");
                if (rowNum == -1) rowNum = AddFreeSlot();
                vatCodes[rowNum] = vatCode.Trim();
                vatRates[rowNum] = vatRate;
            }
            vatGoods[rowNum] = Convert.ToDouble(vatGoods[rowNum]) + vatGood;
            vatVals[rowNum] = Convert.ToDouble(vatVals[rowNum]) + vatVal;
        }
        public string GetVatCode(int myRowNum)
        {
            return vatCodes[myRowNum].ToString();
        }
        public double GetVatRate(int myRowNum)
        {
            return (Double)vatRates[myRowNum];
        }
        public double GetVatGood(int myRowNum)
        {
            return (Double)vatGoods[myRowNum];
        }
        public double GetVatVal(int myRowNum)
        {
            return (Double)vatVals[myRowNum];
        }
    }
}
