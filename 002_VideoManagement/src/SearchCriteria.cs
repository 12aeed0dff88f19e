/*
 * Holds one search criterion: the name shown to the user, the database column, the comparison
 * operator, the kind of option control, the displayed value, optional date bounds and the
 * ready-made query fragment. The properties store whatever they are given without checks.
 */
using System;

namespace Video_Management
{
	public class SearchCriteria
	{
		private DateTime? _fromDate;

		private DateTime? _toDate;

		private Video_Management.SearchCriteria.Operand _myOperator;

		private string _displayFieldName;

		private string _databaseFieldName;

		private string _secondaryDatabaseFieldName;

		private Video_Management.SearchCriteria.SearchOptions _searchOptionType;

		private string _value;

		private string _queryStr;

		public DateTime? fromDate
		{
			get
			{
				return _fromDate;
			}
			set
			{
				_fromDate = value;
			}
		}

		public DateTime? toDate
		{
			get
			{
				return _toDate;
			}
			set
			{
				_toDate = value;
			}
		}

		public Video_Management.SearchCriteria.Operand myOperator
		{
			get
			{
				return _myOperator;
			}
			set
			{
				_myOperator = value;
			}
		}

		public string displayFieldName
		{
			get
			{
				return _displayFieldName;
			}
			set
			{
				_displayFieldName = value;
			}
		}

		public string databaseFieldName
		{
			get
			{
				return _databaseFieldName;
			}
			set
			{
				_databaseFieldName = value;
			}
		}

		public string secondaryDatabaseFieldName
		{
			get
			{
				return _secondaryDatabaseFieldName;
			}
			set
			{
				_secondaryDatabaseFieldName = value;
			}
		}

		public Video_Management.SearchCriteria.SearchOptions searchOptionType
		{
			get
			{
				return _searchOptionType;
			}
			set
			{
				_searchOptionType = value;
			}
		}

		public string value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		public string queryString
		{
			get
			{
				return _queryStr;
			}
			set
			{
				_queryStr = value;
			}
		}

		public SearchCriteria()
		{
		}

		/// <summary>
		/// Each member's numeric value indexes the operator text in
		/// AdvancedSearchUC.updateSearchCriteria, Any giving LIKE and GreaterThan giving &gt;, so
		/// adding or reordering members changes the operator written into queries.
		/// </summary>
		public enum Operand
		{
			Any,
			Equals,
			LessThanOrEqualTo,
			GreaterThanOrEqualTo,
			LessThan,
			GreaterThan
		}

		/// <summary>
		/// AdvancedSearchUC refuses to search while a chosen DateRange criterion has either date
		/// empty.
		/// </summary>
		public enum SearchOptions
		{
			DateRange,
			Infractions,
			NumberField,
			StatusCombo,
			StringField
		}
	}
}
