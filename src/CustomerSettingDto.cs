/*
 * Holds one customer setting keyed by SettingCode, with separate string, decimal and date slots
 * for its value.
 */
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class CustomerSettingDto
    {
        public string SettingCode { get; set; }
        public string StringSettingValue { get; set; }
        public decimal? NumSettingValue { get; set; }
        public DateTime? DateSettingValue { get; set; }
    }
}
