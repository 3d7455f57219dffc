#:project ../src/Model.csproj
/*
 * A caller's use of the model layer: fill one record of each class and print some of its fields.
 */
using System;
using Model;

var customer = new ClsCrm_CustomerFileMain { HCusID = 1, HNumber = "C001", HName = "Acme Ltd", HCity = "Leeds" };
Console.WriteLine($"Customer {customer.HCusID}: {customer.HNumber} {customer.HName}, {customer.HCity}");

var job = new ClsSc_MESBeginWorkBillMain { HICMOBillNo = "MO-100", HBeginWorkTime = new DateTime(2026, 12, 1, 8, 0, 0), HPlanQty = 40 };
Console.WriteLine($"Job {job.HICMOBillNo} started {job.HBeginWorkTime:yyyy-MM-dd HH:mm}, plan {job.HPlanQty}");
