/*
 * Bundles every directory list in one payload: branches, agents, currencies, geography, utility
 * regions, card types, taxes, payment values and nationalities. Each getter returns the stored
 * List reference as it is and each setter replaces it. No list is copied, a list not yet assigned
 * comes back null, and changes a caller makes to a returned list show up here.
 */
using System.Collections.Generic;

namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing Directory Response Data
    /// </summary>
    public class DirectoryResponseData
    {
        #region Properties

        /// <summary>
        /// The branch and agent lists hold BranchModel and AgentModel entries, which carry
        /// addresses, phones and coordinates.
        /// </summary>
        public List<BranchModel> Branches { get; set; }
        public List<AgentModel> Agents { get; set; }
        public List<CurrencyModel> Currencies { get; set; }
        /// <summary>
        /// Countries, States and Cities are separate flat lists; StateModel and CityModel refer to
        /// their parents by ID string, not by object.
        /// </summary>
        public List<CountryModel> Countries { get; set; }
        public List<StateModel> States { get; set; }
        public List<CityModel> Cities { get; set; }
        public List<WaterRegionModel> WaterRegions { get; set; }
        public List<ElectricityRegionModel> ElectricityRegions { get; set; }
        public List<CardTypeModel> CardTypes { get; set; }
        /// <summary>
        /// Taxes and PaymentValues hold types that do not derive from BaseModel; each entry carries
        /// a numeric value with an int type code.
        /// </summary>
        public List<TaxModel> Taxes { get; set; }
        public List<PaymentValueModel> PaymentValues { get; set; }
        public List<NationalityModel> Nationalities { get; set; }
        #endregion

        /// <summary>
        /// Returns the live list, not a copy; callers should check for null before iterating.
        /// </summary>
        public List<BranchModel> getBranches() 
        {
            return Branches;
           
        }
        public void setBranches(List<BranchModel> branches) 
        {
            this.Branches = branches;
        }

        public List<AgentModel> getAgents() {
            return Agents;
        }
        public void setAgents(List<AgentModel> agents)
        {
            this.Agents = agents;
        }

        public List<CurrencyModel> getCurrencies() {
            return Currencies;
        }

        public void setCurrencies(List<CurrencyModel> currencies) {
            this.Currencies = currencies;
        }

        public List<CountryModel> getCountries() 
        {
                return Countries;
        }
        public void setCountries(List<CountryModel> countries)
        {
            this.Countries = countries;
        }

        public List<StateModel> getStates()
        {
            return States;
        }

        public void setStates(List<StateModel> states)
        {
            this.States = states;
        }

        public List<CityModel> getCities() 
        {
            return Cities;
        }

        public void setCities(List<CityModel> cities)
        {
            this.Cities = cities;
        }

        public List<WaterRegionModel> getWaterRegions() {
        return WaterRegions;
            }

      public void setWaterRegions(List<WaterRegionModel> water_region) {
         this.WaterRegions = water_region;
      }


      public List<ElectricityRegionModel> getElectricityRegions(){
        return ElectricityRegions;
      }

      public void setElectricityRegions(List<ElectricityRegionModel> electricity_region) {
         this.ElectricityRegions = electricity_region;
      }

      public List<CardTypeModel> getCardTypes() 
        {
            return CardTypes;
        }

        /// <summary>
        /// Setter for CardTypes, which is read back through getCardTypes.
        /// </summary>
        public void setCard_types(List<CardTypeModel> card_types) 
        {
            this.CardTypes = card_types;
        }

        public List<TaxModel> getTaxes() {
            return Taxes;
        }

        public void setTaxes(List<TaxModel> taxes) {
            this.Taxes = taxes;
        }

        public List<PaymentValueModel> getPaymentValues() {
            return PaymentValues;
        }

        public void setPaymentValues(List<PaymentValueModel> paymentValues) {
            this.PaymentValues = paymentValues;
        }

        /// <summary>
        /// Returns null when no nationality list has been assigned.
        /// </summary>
        public List<NationalityModel> getNationalities() {
            return Nationalities;
        }

        public void setNationalities(List<NationalityModel> nationalities) {
            this.Nationalities = nationalities;
        }
    }

}
