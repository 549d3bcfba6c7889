/*
 * Defines an Entity Framework EntityObject entity mapped to the AdventureWorksModel type
 * vSalesPersonSalesByFiscalYears. Title and SalesTerritory are the only required columns and
 * together form the key. SalesPersonID, FullName and the three nullable decimal columns sit
 * outside the key. The factory sets the two key strings, and each setter sends the changing and
 * changed reports around its StructuralObject.SetValidValue store. Only the key setters skip
 * unchanged values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vSalesPersonSalesByFiscalYears")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vSalesPersonSalesByFiscalYears : EntityObject
    {
        /// <summary>
        /// Takes only the two key strings; a null argument matches the initial null field and
        /// returns before the non-null check runs.
        /// </summary>
        public static vSalesPersonSalesByFiscalYears CreatevSalesPersonSalesByFiscalYears(string title, string salesTerritory)
        {
            vSalesPersonSalesByFiscalYears vSalesPersonSalesByFiscalYears = new vSalesPersonSalesByFiscalYears();
            vSalesPersonSalesByFiscalYears.Title = title;
            vSalesPersonSalesByFiscalYears.SalesTerritory = salesTerritory;
            return vSalesPersonSalesByFiscalYears;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Nullable and outside the key, so a row may lack an id; identity comes from Title and
        /// SalesTerritory instead.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> SalesPersonID
        {
            get
            {
                return _SalesPersonID;
            }
            set
            {
                this.ReportPropertyChanging("SalesPersonID");
                _SalesPersonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesPersonID");
            }
        }
        private Nullable<int> _SalesPersonID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                this.ReportPropertyChanging("FullName");
                _FullName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FullName");
            }
        }
        private string _FullName;
    
        /// <summary>
        /// Required key string, unlike the nullable Title on vSalesPerson; its setter rejects null
        /// through SetValidValue with false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (_Title == value) return;
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SalesTerritory
        {
            get
            {
                return _SalesTerritory;
            }
            set
            {
                if (_SalesTerritory == value) return;
                this.ReportPropertyChanging("SalesTerritory");
                _SalesTerritory = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SalesTerritory");
            }
        }
        private string _SalesTerritory;
    
        /// <summary>
        /// One of three nullable decimal columns, each without an equality guard, so every
        /// assignment, including null, raises both reports.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> C2002
        {
            get
            {
                return _C2002;
            }
            set
            {
                this.ReportPropertyChanging("C2002");
                _C2002 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C2002");
            }
        }
        private Nullable<decimal> _C2002;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> C2003
        {
            get
            {
                return _C2003;
            }
            set
            {
                this.ReportPropertyChanging("C2003");
                _C2003 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C2003");
            }
        }
        private Nullable<decimal> _C2003;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> C2004
        {
            get
            {
                return _C2004;
            }
            set
            {
                this.ReportPropertyChanging("C2004");
                _C2004 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C2004");
            }
        }
        private Nullable<decimal> _C2004;

        #endregion

    }
}
