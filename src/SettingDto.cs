/*
 * Bundles the reference lists for settings: services, CPV and hospital categories, timezones,
 * currencies, languages and countries.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class SettingDto
    {

        /// <summary>
        /// Creates all seven lists empty, so a new object can be filled or read without null
        /// checks.
        /// </summary>
        public SettingDto()
        {
            Services = new List<ServiceDto>();
            CpvCategories = new List<CpvCategoryDto>();
            HospitalCategories = new List<HospitalCategoryDto>();
            Timezones = new List<TimezoneDto>();
            Currencies = new List<CurrencyDto>();
            Languages = new List<LanguageDto>();
            Countries = new List<CountryDto>();
        }

        public List<ServiceDto> Services { get; set; }
        public List<CpvCategoryDto> CpvCategories { get; set; }
        public List<HospitalCategoryDto> HospitalCategories { get; set; }
        public List<TimezoneDto> Timezones { get; set; }
        public List<CurrencyDto> Currencies { get; set; }
        public List<LanguageDto> Languages { get; set; }
        public List<CountryDto> Countries { get; set; }
    }
}
