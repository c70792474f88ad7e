namespace FenneDex.Manager_ShipMethodsClientServRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixShipMethod", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixShipMethod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ActiveField;
        
        private string BaseCostChargeField;
        
        private string BaseCostChargeTypeField;
        
        private string BaseCostChargeType_SDSField;
        
        private string BaseCountryDisplayAddress1Field;
        
        private string BaseCountryDisplayAddress2Field;
        
        private string BaseCountryDisplayAddress3Field;
        
        private string BaseCountryDisplayCityField;
        
        private string BaseCountryDisplayCountryField;
        
        private string BaseCountryDisplayNameField;
        
        private string BaseCountryDisplayPostCodeField;
        
        private string BaseCountryDisplayStateField;
        
        private bool DelByField;
        
        private System.DateTime DelDateField;
        
        private bool DisallowApplyShipCreditsField;
        
        private decimal DisplaySequenceField;
        
        private string FeeOnBaseField;
        
        private string FeeOnBase_SDSField;
        
        private int FixedDaysShippingCountField;
        
        private string FixedDayType_SDSField;
        
        private int FreeShippingThreshold01Field;
        
        private string FreeShippingThreshold01OnField;
        
        private string FreeShippingThreshold01On_SDSField;
        
        private int FreeShippingThreshold02Field;
        
        private string FreeShippingThreshold02OnField;
        
        private string FreeShippingThreshold02On_SDSField;
        
        private int FreeShippingThreshold03Field;
        
        private string FreeShippingThreshold03OnField;
        
        private string FreeShippingThreshold03On_SDSField;
        
        private string ItemRangesField;
        
        private decimal ItemRangesPercentField;
        
        private string ItemRangesType_SDSField;
        
        private string Items_PercentRangesField;
        
        private int Items_PercentX_CountField;
        
        private string Items_PercentY_TablePricesField;
        
        private string KeepOrderField;
        
        private int MinWeightField;
        
        private object ObjTagField;
        
        private bool OnlyForAdminField;
        
        private string Options_PublicField;
        
        private bool OverwriteForBaseCountryField;
        
        private string PerItemCostChargeField;
        
        private string PerItemCostChargeTypeField;
        
        private string PerItemCostChargeType_SDSField;
        
        private string PerItemFeeOnBaseField;
        
        private string PerItemFeeOnBase_SDSField;
        
        private string Percent_PercentRangesField;
        
        private int Percent_PercentX_CountField;
        
        private string Percent_PercentY_TablePricesField;
        
        private string PriceRangesField;
        
        private decimal PriceRangesPercentField;
        
        private string PriceRangesType_SDSField;
        
        private string Price_PercentRangesField;
        
        private int Price_PercentX_CountField;
        
        private string Price_PercentY_TablePricesField;
        
        private int RowPkIDField;
        
        private string ShipMethodCodeField;
        
        private object ShipMethodCodeSCField;
        
        private string ShipMethodDescField;
        
        private string ShipMethodNameField;
        
        private string ShippingType_SDSField;
        
        private string StringImageFileNameField;
        
        private int UniqueUpdateIDField;
        
        private System.DateTime ModifiedDateField;
        
        private System.Nullable<decimal> ShipBaseField;
        
        private int ShipMethodIDField;
        
        private decimal ShipRateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BaseCostCharge {
            get {
                return this.BaseCostChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCostChargeField, value) != true)) {
                    this.BaseCostChargeField = value;
                    this.RaisePropertyChanged("BaseCostCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BaseCostChargeType {
            get {
                return this.BaseCostChargeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCostChargeTypeField, value) != true)) {
                    this.BaseCostChargeTypeField = value;
                    this.RaisePropertyChanged("BaseCostChargeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BaseCostChargeType_SDS {
            get {
                return this.BaseCostChargeType_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCostChargeType_SDSField, value) != true)) {
                    this.BaseCostChargeType_SDSField = value;
                    this.RaisePropertyChanged("BaseCostChargeType_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BaseCountryDisplayAddress1 {
            get {
                return this.BaseCountryDisplayAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayAddress1Field, value) != true)) {
                    this.BaseCountryDisplayAddress1Field = value;
                    this.RaisePropertyChanged("BaseCountryDisplayAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string BaseCountryDisplayAddress2 {
            get {
                return this.BaseCountryDisplayAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayAddress2Field, value) != true)) {
                    this.BaseCountryDisplayAddress2Field = value;
                    this.RaisePropertyChanged("BaseCountryDisplayAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BaseCountryDisplayAddress3 {
            get {
                return this.BaseCountryDisplayAddress3Field;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayAddress3Field, value) != true)) {
                    this.BaseCountryDisplayAddress3Field = value;
                    this.RaisePropertyChanged("BaseCountryDisplayAddress3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BaseCountryDisplayCity {
            get {
                return this.BaseCountryDisplayCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayCityField, value) != true)) {
                    this.BaseCountryDisplayCityField = value;
                    this.RaisePropertyChanged("BaseCountryDisplayCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string BaseCountryDisplayCountry {
            get {
                return this.BaseCountryDisplayCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayCountryField, value) != true)) {
                    this.BaseCountryDisplayCountryField = value;
                    this.RaisePropertyChanged("BaseCountryDisplayCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string BaseCountryDisplayName {
            get {
                return this.BaseCountryDisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayNameField, value) != true)) {
                    this.BaseCountryDisplayNameField = value;
                    this.RaisePropertyChanged("BaseCountryDisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string BaseCountryDisplayPostCode {
            get {
                return this.BaseCountryDisplayPostCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayPostCodeField, value) != true)) {
                    this.BaseCountryDisplayPostCodeField = value;
                    this.RaisePropertyChanged("BaseCountryDisplayPostCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string BaseCountryDisplayState {
            get {
                return this.BaseCountryDisplayStateField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCountryDisplayStateField, value) != true)) {
                    this.BaseCountryDisplayStateField = value;
                    this.RaisePropertyChanged("BaseCountryDisplayState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public bool DelBy {
            get {
                return this.DelByField;
            }
            set {
                if ((this.DelByField.Equals(value) != true)) {
                    this.DelByField = value;
                    this.RaisePropertyChanged("DelBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.DateTime DelDate {
            get {
                return this.DelDateField;
            }
            set {
                if ((this.DelDateField.Equals(value) != true)) {
                    this.DelDateField = value;
                    this.RaisePropertyChanged("DelDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public bool DisallowApplyShipCredits {
            get {
                return this.DisallowApplyShipCreditsField;
            }
            set {
                if ((this.DisallowApplyShipCreditsField.Equals(value) != true)) {
                    this.DisallowApplyShipCreditsField = value;
                    this.RaisePropertyChanged("DisallowApplyShipCredits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public decimal DisplaySequence {
            get {
                return this.DisplaySequenceField;
            }
            set {
                if ((this.DisplaySequenceField.Equals(value) != true)) {
                    this.DisplaySequenceField = value;
                    this.RaisePropertyChanged("DisplaySequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string FeeOnBase {
            get {
                return this.FeeOnBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.FeeOnBaseField, value) != true)) {
                    this.FeeOnBaseField = value;
                    this.RaisePropertyChanged("FeeOnBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string FeeOnBase_SDS {
            get {
                return this.FeeOnBase_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.FeeOnBase_SDSField, value) != true)) {
                    this.FeeOnBase_SDSField = value;
                    this.RaisePropertyChanged("FeeOnBase_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public int FixedDaysShippingCount {
            get {
                return this.FixedDaysShippingCountField;
            }
            set {
                if ((this.FixedDaysShippingCountField.Equals(value) != true)) {
                    this.FixedDaysShippingCountField = value;
                    this.RaisePropertyChanged("FixedDaysShippingCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string FixedDayType_SDS {
            get {
                return this.FixedDayType_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.FixedDayType_SDSField, value) != true)) {
                    this.FixedDayType_SDSField = value;
                    this.RaisePropertyChanged("FixedDayType_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public int FreeShippingThreshold01 {
            get {
                return this.FreeShippingThreshold01Field;
            }
            set {
                if ((this.FreeShippingThreshold01Field.Equals(value) != true)) {
                    this.FreeShippingThreshold01Field = value;
                    this.RaisePropertyChanged("FreeShippingThreshold01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string FreeShippingThreshold01On {
            get {
                return this.FreeShippingThreshold01OnField;
            }
            set {
                if ((object.ReferenceEquals(this.FreeShippingThreshold01OnField, value) != true)) {
                    this.FreeShippingThreshold01OnField = value;
                    this.RaisePropertyChanged("FreeShippingThreshold01On");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string FreeShippingThreshold01On_SDS {
            get {
                return this.FreeShippingThreshold01On_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.FreeShippingThreshold01On_SDSField, value) != true)) {
                    this.FreeShippingThreshold01On_SDSField = value;
                    this.RaisePropertyChanged("FreeShippingThreshold01On_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public int FreeShippingThreshold02 {
            get {
                return this.FreeShippingThreshold02Field;
            }
            set {
                if ((this.FreeShippingThreshold02Field.Equals(value) != true)) {
                    this.FreeShippingThreshold02Field = value;
                    this.RaisePropertyChanged("FreeShippingThreshold02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string FreeShippingThreshold02On {
            get {
                return this.FreeShippingThreshold02OnField;
            }
            set {
                if ((object.ReferenceEquals(this.FreeShippingThreshold02OnField, value) != true)) {
                    this.FreeShippingThreshold02OnField = value;
                    this.RaisePropertyChanged("FreeShippingThreshold02On");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string FreeShippingThreshold02On_SDS {
            get {
                return this.FreeShippingThreshold02On_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.FreeShippingThreshold02On_SDSField, value) != true)) {
                    this.FreeShippingThreshold02On_SDSField = value;
                    this.RaisePropertyChanged("FreeShippingThreshold02On_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public int FreeShippingThreshold03 {
            get {
                return this.FreeShippingThreshold03Field;
            }
            set {
                if ((this.FreeShippingThreshold03Field.Equals(value) != true)) {
                    this.FreeShippingThreshold03Field = value;
                    this.RaisePropertyChanged("FreeShippingThreshold03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string FreeShippingThreshold03On {
            get {
                return this.FreeShippingThreshold03OnField;
            }
            set {
                if ((object.ReferenceEquals(this.FreeShippingThreshold03OnField, value) != true)) {
                    this.FreeShippingThreshold03OnField = value;
                    this.RaisePropertyChanged("FreeShippingThreshold03On");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string FreeShippingThreshold03On_SDS {
            get {
                return this.FreeShippingThreshold03On_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.FreeShippingThreshold03On_SDSField, value) != true)) {
                    this.FreeShippingThreshold03On_SDSField = value;
                    this.RaisePropertyChanged("FreeShippingThreshold03On_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string ItemRanges {
            get {
                return this.ItemRangesField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemRangesField, value) != true)) {
                    this.ItemRangesField = value;
                    this.RaisePropertyChanged("ItemRanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public decimal ItemRangesPercent {
            get {
                return this.ItemRangesPercentField;
            }
            set {
                if ((this.ItemRangesPercentField.Equals(value) != true)) {
                    this.ItemRangesPercentField = value;
                    this.RaisePropertyChanged("ItemRangesPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string ItemRangesType_SDS {
            get {
                return this.ItemRangesType_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemRangesType_SDSField, value) != true)) {
                    this.ItemRangesType_SDSField = value;
                    this.RaisePropertyChanged("ItemRangesType_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string Items_PercentRanges {
            get {
                return this.Items_PercentRangesField;
            }
            set {
                if ((object.ReferenceEquals(this.Items_PercentRangesField, value) != true)) {
                    this.Items_PercentRangesField = value;
                    this.RaisePropertyChanged("Items_PercentRanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public int Items_PercentX_Count {
            get {
                return this.Items_PercentX_CountField;
            }
            set {
                if ((this.Items_PercentX_CountField.Equals(value) != true)) {
                    this.Items_PercentX_CountField = value;
                    this.RaisePropertyChanged("Items_PercentX_Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string Items_PercentY_TablePrices {
            get {
                return this.Items_PercentY_TablePricesField;
            }
            set {
                if ((object.ReferenceEquals(this.Items_PercentY_TablePricesField, value) != true)) {
                    this.Items_PercentY_TablePricesField = value;
                    this.RaisePropertyChanged("Items_PercentY_TablePrices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string KeepOrder {
            get {
                return this.KeepOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.KeepOrderField, value) != true)) {
                    this.KeepOrderField = value;
                    this.RaisePropertyChanged("KeepOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public int MinWeight {
            get {
                return this.MinWeightField;
            }
            set {
                if ((this.MinWeightField.Equals(value) != true)) {
                    this.MinWeightField = value;
                    this.RaisePropertyChanged("MinWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public object ObjTag {
            get {
                return this.ObjTagField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjTagField, value) != true)) {
                    this.ObjTagField = value;
                    this.RaisePropertyChanged("ObjTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public bool OnlyForAdmin {
            get {
                return this.OnlyForAdminField;
            }
            set {
                if ((this.OnlyForAdminField.Equals(value) != true)) {
                    this.OnlyForAdminField = value;
                    this.RaisePropertyChanged("OnlyForAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string Options_Public {
            get {
                return this.Options_PublicField;
            }
            set {
                if ((object.ReferenceEquals(this.Options_PublicField, value) != true)) {
                    this.Options_PublicField = value;
                    this.RaisePropertyChanged("Options_Public");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public bool OverwriteForBaseCountry {
            get {
                return this.OverwriteForBaseCountryField;
            }
            set {
                if ((this.OverwriteForBaseCountryField.Equals(value) != true)) {
                    this.OverwriteForBaseCountryField = value;
                    this.RaisePropertyChanged("OverwriteForBaseCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string PerItemCostCharge {
            get {
                return this.PerItemCostChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.PerItemCostChargeField, value) != true)) {
                    this.PerItemCostChargeField = value;
                    this.RaisePropertyChanged("PerItemCostCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string PerItemCostChargeType {
            get {
                return this.PerItemCostChargeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PerItemCostChargeTypeField, value) != true)) {
                    this.PerItemCostChargeTypeField = value;
                    this.RaisePropertyChanged("PerItemCostChargeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string PerItemCostChargeType_SDS {
            get {
                return this.PerItemCostChargeType_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.PerItemCostChargeType_SDSField, value) != true)) {
                    this.PerItemCostChargeType_SDSField = value;
                    this.RaisePropertyChanged("PerItemCostChargeType_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string PerItemFeeOnBase {
            get {
                return this.PerItemFeeOnBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PerItemFeeOnBaseField, value) != true)) {
                    this.PerItemFeeOnBaseField = value;
                    this.RaisePropertyChanged("PerItemFeeOnBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string PerItemFeeOnBase_SDS {
            get {
                return this.PerItemFeeOnBase_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.PerItemFeeOnBase_SDSField, value) != true)) {
                    this.PerItemFeeOnBase_SDSField = value;
                    this.RaisePropertyChanged("PerItemFeeOnBase_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Percent_PercentRanges {
            get {
                return this.Percent_PercentRangesField;
            }
            set {
                if ((object.ReferenceEquals(this.Percent_PercentRangesField, value) != true)) {
                    this.Percent_PercentRangesField = value;
                    this.RaisePropertyChanged("Percent_PercentRanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public int Percent_PercentX_Count {
            get {
                return this.Percent_PercentX_CountField;
            }
            set {
                if ((this.Percent_PercentX_CountField.Equals(value) != true)) {
                    this.Percent_PercentX_CountField = value;
                    this.RaisePropertyChanged("Percent_PercentX_Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Percent_PercentY_TablePrices {
            get {
                return this.Percent_PercentY_TablePricesField;
            }
            set {
                if ((object.ReferenceEquals(this.Percent_PercentY_TablePricesField, value) != true)) {
                    this.Percent_PercentY_TablePricesField = value;
                    this.RaisePropertyChanged("Percent_PercentY_TablePrices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string PriceRanges {
            get {
                return this.PriceRangesField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceRangesField, value) != true)) {
                    this.PriceRangesField = value;
                    this.RaisePropertyChanged("PriceRanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public decimal PriceRangesPercent {
            get {
                return this.PriceRangesPercentField;
            }
            set {
                if ((this.PriceRangesPercentField.Equals(value) != true)) {
                    this.PriceRangesPercentField = value;
                    this.RaisePropertyChanged("PriceRangesPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string PriceRangesType_SDS {
            get {
                return this.PriceRangesType_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceRangesType_SDSField, value) != true)) {
                    this.PriceRangesType_SDSField = value;
                    this.RaisePropertyChanged("PriceRangesType_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string Price_PercentRanges {
            get {
                return this.Price_PercentRangesField;
            }
            set {
                if ((object.ReferenceEquals(this.Price_PercentRangesField, value) != true)) {
                    this.Price_PercentRangesField = value;
                    this.RaisePropertyChanged("Price_PercentRanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public int Price_PercentX_Count {
            get {
                return this.Price_PercentX_CountField;
            }
            set {
                if ((this.Price_PercentX_CountField.Equals(value) != true)) {
                    this.Price_PercentX_CountField = value;
                    this.RaisePropertyChanged("Price_PercentX_Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string Price_PercentY_TablePrices {
            get {
                return this.Price_PercentY_TablePricesField;
            }
            set {
                if ((object.ReferenceEquals(this.Price_PercentY_TablePricesField, value) != true)) {
                    this.Price_PercentY_TablePricesField = value;
                    this.RaisePropertyChanged("Price_PercentY_TablePrices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public int RowPkID {
            get {
                return this.RowPkIDField;
            }
            set {
                if ((this.RowPkIDField.Equals(value) != true)) {
                    this.RowPkIDField = value;
                    this.RaisePropertyChanged("RowPkID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string ShipMethodCode {
            get {
                return this.ShipMethodCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodCodeField, value) != true)) {
                    this.ShipMethodCodeField = value;
                    this.RaisePropertyChanged("ShipMethodCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public object ShipMethodCodeSC {
            get {
                return this.ShipMethodCodeSCField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodCodeSCField, value) != true)) {
                    this.ShipMethodCodeSCField = value;
                    this.RaisePropertyChanged("ShipMethodCodeSC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string ShipMethodDesc {
            get {
                return this.ShipMethodDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodDescField, value) != true)) {
                    this.ShipMethodDescField = value;
                    this.RaisePropertyChanged("ShipMethodDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShipMethodName {
            get {
                return this.ShipMethodNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodNameField, value) != true)) {
                    this.ShipMethodNameField = value;
                    this.RaisePropertyChanged("ShipMethodName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string ShippingType_SDS {
            get {
                return this.ShippingType_SDSField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingType_SDSField, value) != true)) {
                    this.ShippingType_SDSField = value;
                    this.RaisePropertyChanged("ShippingType_SDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string StringImageFileName {
            get {
                return this.StringImageFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StringImageFileNameField, value) != true)) {
                    this.StringImageFileNameField = value;
                    this.RaisePropertyChanged("StringImageFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public int UniqueUpdateID {
            get {
                return this.UniqueUpdateIDField;
            }
            set {
                if ((this.UniqueUpdateIDField.Equals(value) != true)) {
                    this.UniqueUpdateIDField = value;
                    this.RaisePropertyChanged("UniqueUpdateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShipBase {
            get {
                return this.ShipBaseField;
            }
            set {
                if ((this.ShipBaseField.Equals(value) != true)) {
                    this.ShipBaseField = value;
                    this.RaisePropertyChanged("ShipBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipMethodID {
            get {
                return this.ShipMethodIDField;
            }
            set {
                if ((this.ShipMethodIDField.Equals(value) != true)) {
                    this.ShipMethodIDField = value;
                    this.RaisePropertyChanged("ShipMethodID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShipRate {
            get {
                return this.ShipRateField;
            }
            set {
                if ((this.ShipRateField.Equals(value) != true)) {
                    this.ShipRateField = value;
                    this.RaisePropertyChanged("ShipRate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_ShipMethods_CalriRixShipMethodRow", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_ShipMethods_CalriRixShipMethodRow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod oCalriRixShipMethodRowField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults oReturnResultsField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod CalriRixShipMethodRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod oCalriRixShipMethodRow {
            get {
                return this.oCalriRixShipMethodRowField;
            }
            set {
                if ((object.ReferenceEquals(this.oCalriRixShipMethodRowField, value) != true)) {
                    this.oCalriRixShipMethodRowField = value;
                    this.RaisePropertyChanged("oCalriRixShipMethodRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults oReturnResults {
            get {
                return this.oReturnResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.oReturnResultsField, value) != true)) {
                    this.oReturnResultsField = value;
                    this.RaisePropertyChanged("oReturnResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod CalriRixShipMethodRow {
            get {
                return this.CalriRixShipMethodRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixShipMethodRowField, value) != true)) {
                    this.CalriRixShipMethodRowField = value;
                    this.RaisePropertyChanged("CalriRixShipMethodRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_ShipMethods_CalriRixShipMethodReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_ShipMethods_CalriRixShipMethodReturnList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod[] aoCalriRixShipMethodListField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults oReturnResultsField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod[] CalriRixShipMethodListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod[] aoCalriRixShipMethodList {
            get {
                return this.aoCalriRixShipMethodListField;
            }
            set {
                if ((object.ReferenceEquals(this.aoCalriRixShipMethodListField, value) != true)) {
                    this.aoCalriRixShipMethodListField = value;
                    this.RaisePropertyChanged("aoCalriRixShipMethodList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults oReturnResults {
            get {
                return this.oReturnResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.oReturnResultsField, value) != true)) {
                    this.oReturnResultsField = value;
                    this.RaisePropertyChanged("oReturnResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_ShipMethodsClientServRef.CalriRixShipMethod[] CalriRixShipMethodList {
            get {
                return this.CalriRixShipMethodListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixShipMethodListField, value) != true)) {
                    this.CalriRixShipMethodListField = value;
                    this.RaisePropertyChanged("CalriRixShipMethodList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICurrentPageNumber {
            get {
                return this.ICurrentPageNumberField;
            }
            set {
                if ((this.ICurrentPageNumberField.Equals(value) != true)) {
                    this.ICurrentPageNumberField = value;
                    this.RaisePropertyChanged("ICurrentPageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICurrentRecordIndex {
            get {
                return this.ICurrentRecordIndexField;
            }
            set {
                if ((this.ICurrentRecordIndexField.Equals(value) != true)) {
                    this.ICurrentRecordIndexField = value;
                    this.RaisePropertyChanged("ICurrentRecordIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iRowsCount {
            get {
                return this.iRowsCountField;
            }
            set {
                if ((this.iRowsCountField.Equals(value) != true)) {
                    this.iRowsCountField = value;
                    this.RaisePropertyChanged("iRowsCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_ShipMethods_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_ShipMethods_ReturnResults : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string sCultureDateFormatField;
        
        private string sErrorMessageField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCultureDateFormat {
            get {
                return this.sCultureDateFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.sCultureDateFormatField, value) != true)) {
                    this.sCultureDateFormatField = value;
                    this.RaisePropertyChanged("sCultureDateFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sErrorMessage {
            get {
                return this.sErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.sErrorMessageField, value) != true)) {
                    this.sErrorMessageField = value;
                    this.RaisePropertyChanged("sErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int iReccordPKIDField;
        
        private FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults oReturnResultsField;
        
        private int ICalriRixShipMethodIdentityField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public int iReccordPKID {
            get {
                return this.iReccordPKIDField;
            }
            set {
                if ((this.iReccordPKIDField.Equals(value) != true)) {
                    this.iReccordPKIDField = value;
                    this.RaisePropertyChanged("iReccordPKID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults oReturnResults {
            get {
                return this.oReturnResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.oReturnResultsField, value) != true)) {
                    this.oReturnResultsField = value;
                    this.RaisePropertyChanged("oReturnResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICalriRixShipMethodIdentity {
            get {
                return this.ICalriRixShipMethodIdentityField;
            }
            set {
                if ((this.ICalriRixShipMethodIdentityField.Equals(value) != true)) {
                    this.ICalriRixShipMethodIdentityField = value;
                    this.RaisePropertyChanged("ICalriRixShipMethodIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixShipMethodListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixShipMethodListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixShipMethodRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixShipMethodRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_CalriRixShipMethodRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_CalriRixShipMethodRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixShipMethodRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixShipMethodRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertNewCalriRixShipMethodRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewCalriRixShipMethodRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_ShipMethodsClientServRef.Manager_ShipMethods_ReturnResults)(this.results[0]));
            }
        }
    }
}
