/*
 * One test a job: each record is filled, held as a ClsXt_BaseBillMain as in a caller's list of
 * bills, and read back, with the defaults of the fields left unset.
 */
namespace Model.Tests
{
    using System;
    using System.Collections.Generic;
    using DBUtility;
    using Xunit;

    public class RecordTests
    {
        [Fact]
        public void CustomerRecordCarriesItsFields()
        {
            var bills = new List<ClsXt_BaseBillMain>
            {
                new ClsCrm_CustomerFileMain { HCusID = 7, HName = "Acme", HLinkQty = 2.5f }
            };

            var customer = Assert.IsType<ClsCrm_CustomerFileMain>(bills[0]);
            Assert.Equal(7, customer.HCusID);
            Assert.Equal("Acme", customer.HName);
            Assert.Equal(2.5f, customer.HLinkQty);
            Assert.Null(customer.HFoundDate);
            Assert.Equal(0, customer.HDeptID);
        }

        [Fact]
        public void JobStartRecordCarriesItsFields()
        {
            var start = new DateTime(2026, 12, 1, 8, 30, 0);
            var bills = new List<ClsXt_BaseBillMain>
            {
                new ClsSc_MESBeginWorkBillMain { HBarCodeMakeDate = start, HBarCode = "B-1", HPlanQty = 40 }
            };

            var job = Assert.IsType<ClsSc_MESBeginWorkBillMain>(bills[0]);
            Assert.Equal(start, job.HBarCodeMakeDate);
            Assert.Equal("B-1", job.HBarCode);
            Assert.Equal(40, job.HPlanQty);
            Assert.Equal(DateTime.MinValue, job.HBeginWorkTime);
            Assert.Null(job.HAddr);
            Assert.Equal(0, job.HEmpID);
        }
    }
}
