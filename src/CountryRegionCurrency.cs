/*
 * Defines four Entity Framework entity classes: a country/currency link with a two-part key, a
 * card record, a currency, and a dated exchange rate between two currencies. Each derives from
 * EntityObject so an ObjectContext can track it. Scalar setters pass values through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, which
 * is how an attached context learns of each change. Navigation properties keep no fields of their
 * own; they fetch references and collections from the relationship manager by association and role
 * name, so both ends of an association read the same data. Static Create methods build instances
 * with their required scalars set and leave every relationship empty.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{    
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="CountryRegionCurrency")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class CountryRegionCurrency : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CountryRegionCurrency object.
		/// </summary>
		/// <param name="countryRegionCode">Initial value of CountryRegionCode.</param>
		/// <param name="currencyCode">Initial value of CurrencyCode.</param>
		/// <param name="modifiedDate">Initial value of ModifiedDate.</param>
		public static CountryRegionCurrency CreateCountryRegionCurrency(global::System.String countryRegionCode, global::System.String currencyCode, global::System.DateTime modifiedDate)
		{
			// The object comes from new, so it belongs to no context; the caller must add or
			// attach it before it is tracked or saved.
			CountryRegionCurrency countryRegionCurrency = new CountryRegionCurrency();
			// Passing null for either code does not throw here. The field is still null, so the
			// setter's equality guard returns first and the key part stays null.
			countryRegionCurrency.CountryRegionCode = countryRegionCode;
			countryRegionCurrency.CurrencyCode = currencyCode;
			// ModifiedDate is not checked beyond its type, so default(DateTime) is stored as
			// given.
			countryRegionCurrency.ModifiedDate = modifiedDate;
			return countryRegionCurrency;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CountryRegionCode
		{
			get
			{
				return _CountryRegionCode;
			}
			set
			{
				// This is ordinal string equality. Changing "usd" to "USD" counts as a change and
				// raises both notifications.
				if (_CountryRegionCode == value) return;
				ReportPropertyChanging("CountryRegionCode");
				// The false argument marks the value non-nullable, so SetValidValue throws
				// ConstraintException for null once the guard has let it through, e.g. changing
				// "US" to null.
				_CountryRegionCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CountryRegionCode");
			}
		}
		/// <summary>
		/// First half of the composite key. It stays null on a new object until a non-null code is
		/// assigned.
		/// </summary>
		private global::System.String _CountryRegionCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CurrencyCode
		{
			get
			{
				return _CurrencyCode;
			}
			set
			{
				// With CountryRegionCode this forms the entity key, so only the pair identifies a
				// row: ("US","USD") and ("US","CAD") are two distinct entities.
				if (_CurrencyCode == value) return;
				ReportPropertyChanging("CurrencyCode");
				_CurrencyCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CurrencyCode");
			}
		}
		private global::System.String _CurrencyCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				// Unlike the key setters there is no equality guard, so assigning the date already
				// held still raises both notifications.
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion")]
		public CountryRegion CountryRegion
		{
			get
			{
				// Value is whatever the reference currently holds. It can be null when no related
				// CountryRegion has been loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorksModel.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion").Value;
			}
			// Assigning through Value sets this end of the association, and assigning null removes
			// the relationship.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorksModel.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<CountryRegion> CountryRegionReference
		{
			get
			{
				// Returns the EntityReference itself, which gives access to Load, IsLoaded and
				// EntityKey, members the plain property above hides.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorksModel.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion");
			}
			set
			{
				// A null value is skipped, so this setter never clears the relationship. A
				// non-null reference, such as one the DataContract serializer builds, is bound to
				// this object through InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CountryRegion>("AdventureWorksModel.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency")]
		public Currency Currency
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency").Value;
			}
			// Assigning a Currency also places this object in that Currency's
			// CountryRegionCurrency collection, because both properties read the same association.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<Currency> CurrencyReference
		{
			get
			{
				// The association name carries the model namespace prefix that the attribute
				// leaves off. The getter, the setter and the attribute must name the same
				// association and role so every accessor reaches one EntityReference.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorksModel.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="CreditCard")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class CreditCard : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CreditCard object.
		/// </summary>
		/// <param name="creditCardID">Initial value of CreditCardID.</param>
		/// <param name="cardType">Initial value of CardType.</param>
		/// <param name="cardNumber">Initial value of CardNumber.</param>
		/// <param name="expMonth">Initial value of ExpMonth.</param>
		/// <param name="expYear">Initial value of ExpYear.</param>
		/// <param name="modifiedDate">Initial value of ModifiedDate.</param>
		public static CreditCard CreateCreditCard(global::System.Int32 creditCardID, global::System.String cardType, global::System.String cardNumber, global::System.Byte expMonth, global::System.Int16 expYear, global::System.DateTime modifiedDate)
		{
			// CreditCardID goes through its guarded setter, so passing 0 on a new object matches
			// the field's default and raises no notification.
			CreditCard creditCard = new CreditCard();
			creditCard.CreditCardID = creditCardID;
			creditCard.CardType = cardType;
			// CardType and CardNumber have no equality guard, so a null passed here reaches
			// SetValidValue and throws ConstraintException. A null key in the other factories does
			// not throw.
			creditCard.CardNumber = cardNumber;
			// ExpMonth is a byte and ExpYear a short, and neither setter checks a range, so a
			// month of 13 or 0 is stored as given.
			creditCard.ExpMonth = expMonth;
			creditCard.ExpYear = expYear;
			creditCard.ModifiedDate = modifiedDate;
			return creditCard;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CreditCardID
		{
			get
			{
				return _CreditCardID;
			}
			set
			{
				if (_CreditCardID == value) return;
				ReportPropertyChanging("CreditCardID");
				_CreditCardID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreditCardID");
			}
		}
		private global::System.Int32 _CreditCardID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CardType
		{
			get
			{
				return _CardType;
			}
			set
			{
				// Every assignment is reported, including one that repeats the current string.
				ReportPropertyChanging("CardType");
				_CardType = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CardType");
			}
		}
		private global::System.String _CardType;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CardNumber
		{
			get
			{
				return _CardNumber;
			}
			set
			{
				ReportPropertyChanging("CardNumber");
				_CardNumber = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CardNumber");
			}
		}
		private global::System.String _CardNumber;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ExpMonth
		{
			get
			{
				return _ExpMonth;
			}
			set
			{
				ReportPropertyChanging("ExpMonth");
				_ExpMonth = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExpMonth");
			}
		}
		private global::System.Byte _ExpMonth;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 ExpYear
		{
			get
			{
				return _ExpYear;
			}
			set
			{
				ReportPropertyChanging("ExpYear");
				_ExpYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExpYear");
			}
		}
		private global::System.Int16 _ExpYear;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ContactCreditCard_CreditCard_CreditCardID", "ContactCreditCard")]
		public EntityCollection<ContactCreditCard> ContactCreditCard
		{
			get
			{
				// Returns a live collection owned by the relationship manager. Adding a
				// ContactCreditCard to it relates that object to this card, whichever end is read
				// afterwards.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContactCreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "ContactCreditCard");
			}
			set
			{
				// As with references, null is skipped. A non-null collection, such as a
				// deserialized one, is bound to this card through InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContactCreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "ContactCreditCard", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_CreditCard_CreditCardID", "SalesOrderHeader")]
		public EntityCollection<SalesOrderHeader> SalesOrderHeader
		{
			get
			{
				// This holds the sales order headers related to this card through its CreditCardID
				// association, and it contains only what has been loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_CreditCard_CreditCardID", "SalesOrderHeader");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_CreditCard_CreditCardID", "SalesOrderHeader", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Currency")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class Currency : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Currency object.
		/// </summary>
		/// <param name="currencyCode">Initial value of CurrencyCode.</param>
		/// <param name="name">Initial value of Name.</param>
		/// <param name="modifiedDate">Initial value of ModifiedDate.</param>
		public static Currency CreateCurrency(global::System.String currencyCode, global::System.String name, global::System.DateTime modifiedDate)
		{
			// A null currencyCode is absorbed by the key guard on a new object. A null name throws
			// from SetValidValue because Name has no guard.
			Currency currency = new Currency();
			currency.CurrencyCode = currencyCode;
			currency.Name = name;
			currency.ModifiedDate = modifiedDate;
			return currency;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CurrencyCode
		{
			get
			{
				return _CurrencyCode;
			}
			set
			{
				if (_CurrencyCode == value) return;
				ReportPropertyChanging("CurrencyCode");
				_CurrencyCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CurrencyCode");
			}
		}
		private global::System.String _CurrencyCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				// The false argument makes SetValidValue reject null with ConstraintException on
				// every assignment, since no guard runs first.
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency")]
		public EntityCollection<CountryRegionCurrency> CountryRegionCurrency
		{
			get
			{
				// This is the other end of CountryRegionCurrency.Currency. Both read one
				// association, so a link assigned from either side shows up in the other.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CountryRegionCurrency>("AdventureWorksModel.FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CountryRegionCurrency>("AdventureWorksModel.FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate")]
		public EntityCollection<CurrencyRate> CurrencyRate
		{
			get
			{
				// These are rates where this currency is the From side, while CurrencyRate1 holds
				// rates where it is the To side. A rate from USD to EUR sits in USD's CurrencyRate
				// and in EUR's CurrencyRate1.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CurrencyRate>("AdventureWorksModel.FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CurrencyRate>("AdventureWorksModel.FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate")]
		public EntityCollection<CurrencyRate> CurrencyRate1
		{
			get
			{
				// The role name matches the collection above, so only the association name tells
				// the two apart. Changing it here alone would point this property at the From
				// side.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CurrencyRate>("AdventureWorksModel.FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CurrencyRate>("AdventureWorksModel.FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="CurrencyRate")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class CurrencyRate : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CurrencyRate object.
		/// </summary>
		/// <param name="currencyRateID">Initial value of CurrencyRateID.</param>
		/// <param name="currencyRateDate">Initial value of CurrencyRateDate.</param>
		/// <param name="averageRate">Initial value of AverageRate.</param>
		/// <param name="endOfDayRate">Initial value of EndOfDayRate.</param>
		/// <param name="modifiedDate">Initial value of ModifiedDate.</param>
		public static CurrencyRate CreateCurrencyRate(global::System.Int32 currencyRateID, global::System.DateTime currencyRateDate, global::System.Decimal averageRate, global::System.Decimal endOfDayRate, global::System.DateTime modifiedDate)
		{
			// All five values go through setters. Only CurrencyRateID has an equality guard, so
			// the other four raise notifications even when they equal their defaults.
			CurrencyRate currencyRate = new CurrencyRate();
			currencyRate.CurrencyRateID = currencyRateID;
			currencyRate.CurrencyRateDate = currencyRateDate;
			// The two rates are decimals stored without any range or scale check in the setter.
			currencyRate.AverageRate = averageRate;
			currencyRate.EndOfDayRate = endOfDayRate;
			currencyRate.ModifiedDate = modifiedDate;
			return currencyRate;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CurrencyRateID
		{
			get
			{
				return _CurrencyRateID;
			}
			set
			{
				// A rate reassigned its current ID raises nothing; a new ID is reported as a key
				// change.
				if (_CurrencyRateID == value) return;
				ReportPropertyChanging("CurrencyRateID");
				_CurrencyRateID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CurrencyRateID");
			}
		}
		private global::System.Int32 _CurrencyRateID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CurrencyRateDate
		{
			get
			{
				return _CurrencyRateDate;
			}
			set
			{
				ReportPropertyChanging("CurrencyRateDate");
				_CurrencyRateDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CurrencyRateDate");
			}
		}
		private global::System.DateTime _CurrencyRateDate;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal AverageRate
		{
			get
			{
				return _AverageRate;
			}
			set
			{
				ReportPropertyChanging("AverageRate");
				_AverageRate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AverageRate");
			}
		}
		private global::System.Decimal _AverageRate;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal EndOfDayRate
		{
			get
			{
				return _EndOfDayRate;
			}
			set
			{
				ReportPropertyChanging("EndOfDayRate");
				_EndOfDayRate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EndOfDayRate");
			}
		}
		private global::System.Decimal _EndOfDayRate;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CurrencyRate_Currency_FromCurrencyCode", "Currency")]
		[XmlIgnoreAttribute()]
		public Currency Currency
		{
			get
			{
				// Reads the From end of the rate, while Currency1 reads the To end. For a
				// USD-to-EUR rate this returns the USD Currency and Currency1 returns the EUR one,
				// once they are loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Currency> CurrencyReference
		{
			get
			{
				// Exposes the From-side EntityReference, whose EntityKey identifies the currency
				// even when the Currency object itself is not loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CurrencyRate_Currency_ToCurrencyCode", "Currency")]
		[XmlIgnoreAttribute()]
		public Currency Currency1
		{
			get
			{
				// Same target type and role as Currency above but a separate association, so the
				// two properties can hold different currencies.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<Currency> Currency1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency");
			}
			set
			{
				// Null is ignored here as well, so Currency1Reference cannot be cleared through
				// this setter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorksModel.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "SalesOrderHeader")]
		public EntityCollection<SalesOrderHeader> SalesOrderHeader
		{
			get
			{
				// These are sales order headers linked to this rate. The collection holds only
				// what has been loaded or attached, and the setter below binds a non-null
				// collection through InitializeRelatedCollection.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "SalesOrderHeader");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "SalesOrderHeader", value);
				}
			}
		}

		#endregion

	}

	#endregion

	
}
