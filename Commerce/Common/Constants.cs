/*
 * Defines three enums that the rest of the shop shares as fixed value sets: countries with display
 * names, payment card kinds, and order stages. They hold no state or behavior. What other code
 * compares, casts, stores or serializes is the number behind each member. Country and OrderStatus
 * give those numbers explicitly, so they stay fixed. CreditCardType takes its numbers from
 * declaration order. Display text comes only from the Description attributes, read through
 * reflection, because ToString returns the member name.
 */
using System;

namespace Commerce.Common 
{

	#region enum Country
	/// <summary>
	/// Each member is named by a two-letter code and numbered 1 to 238, rising in the alphabetical
	/// order of its display name. Country.US.ToString() gives "US", while its Description gives
	/// "United States". Casting (Country)224 yields US. Casting 0 or 239 also succeeds without
	/// error, but Enum.IsDefined returns false and ToString returns just the digits. A Country
	/// field that is never assigned holds 0, which names no country.
	/// </summary>
	public enum Country
	{
		/// <summary>
		/// Description is System.ComponentModel.DescriptionAttribute. It is read through
		/// TypeDescriptor or GetCustomAttribute on the enum field. Every member here carries
		/// exactly one, so a lookup that expects a single attribute finds it on any defined value.
		/// </summary>
		[System.ComponentModel.Description("Afghanistan")]  
		AF=1, 
		[System.ComponentModel.Description("Albania")]  
		AL=2, 
		[System.ComponentModel.Description("Algeria")]  
		DZ=3, 
		[System.ComponentModel.Description("American Samoa")]  
		AS=4, 
		[System.ComponentModel.Description("Andorra")]  
		AD=5, 
		[System.ComponentModel.Description("Angola")]  
		AO=6, 
		[System.ComponentModel.Description("Anguilla")]  
		AI=7, 
		[System.ComponentModel.Description("Antarctica")]  
		AQ=8, 
		[System.ComponentModel.Description("Antigua and Barbuda")]  
		AG=9, 
		[System.ComponentModel.Description("Argentina")]  
		AR=10, 
		[System.ComponentModel.Description("Armenia")]  
		AM=11, 
		[System.ComponentModel.Description("Aruba")]  
		AW=12, 
		[System.ComponentModel.Description("Australia")]  
		AU=13, 
		[System.ComponentModel.Description("Austria")]  
		AT=14, 
		[System.ComponentModel.Description("Azerbaijan")]  
		AZ=15, 
		[System.ComponentModel.Description("Bahamas")]  
		BS=16, 
		[System.ComponentModel.Description("Bahrain")]  
		BH=17, 
		[System.ComponentModel.Description("Bangladesh")]  
		BD=18, 
		[System.ComponentModel.Description("Barbados")]  
		BB=19, 
		[System.ComponentModel.Description("Belarus")]  
		BY=20, 
		[System.ComponentModel.Description("Belgium")]  
		BE=21, 
		[System.ComponentModel.Description("Belize")]  
		BZ=22, 
		[System.ComponentModel.Description("Benin")]  
		BJ=23, 
		[System.ComponentModel.Description("Bermuda")]  
		BM=24, 
		[System.ComponentModel.Description("Bhutan")]  
		BT=25, 
		[System.ComponentModel.Description("Bolivia")]  
		BO=26, 
		[System.ComponentModel.Description("Bosnia and Herzegovina")]  
		BA=27, 
		[System.ComponentModel.Description("Botswana")]  
		BW=28, 
		[System.ComponentModel.Description("Bouvet Island")]  
		BV=29, 
		[System.ComponentModel.Description("Brazil")]  
		BR=30, 
		[System.ComponentModel.Description("British Indian Ocean Territory")]  
		IO=31, 
		[System.ComponentModel.Description("British Virgin Islands")]  
		VG=32, 
		[System.ComponentModel.Description("Brunei Darussalam")]  
		BN=33, 
		[System.ComponentModel.Description("Bulgaria")]  
		BG=34, 
		[System.ComponentModel.Description("Burkina Faso")]  
		BF=35, 
		[System.ComponentModel.Description("Burundi")]  
		BI=36, 
		[System.ComponentModel.Description("Cambodia")]  
		KH=37, 
		[System.ComponentModel.Description("Cameroon")]  
		CM=38, 
		[System.ComponentModel.Description("Canada")]  
		CA=39, 
		[System.ComponentModel.Description("Cape Verde")]  
		CV=40, 
		[System.ComponentModel.Description("Cayman Islands")]  
		KY=41, 
		[System.ComponentModel.Description("Central African Republic")]  
		CF=42, 
		[System.ComponentModel.Description("Chad")]  
		TD=43, 
		[System.ComponentModel.Description("Chile")]  
		CL=44, 
		[System.ComponentModel.Description("China")]  
		CN=45, 
		[System.ComponentModel.Description("Christmas Island")]  
		CX=46, 
		[System.ComponentModel.Description("Cocos")]  
		CC=47, 
		[System.ComponentModel.Description("Colombia")]  
		CO=48, 
		[System.ComponentModel.Description("Comoros")]  
		KM=49, 
		[System.ComponentModel.Description("Congo")]  
		CG=50, 
		[System.ComponentModel.Description("Cook Islands")]  
		CK=51, 
		[System.ComponentModel.Description("Costa Rica")]  
		CR=52, 
		[System.ComponentModel.Description("Croatia")]  
		HR=53, 
		[System.ComponentModel.Description("Cuba")]  
		CU=54, 
		[System.ComponentModel.Description("Cyprus")]  
		CY=55, 
		[System.ComponentModel.Description("Czech Republic")]  
		CZ=56, 
		[System.ComponentModel.Description("Denmark")]  
		DK=57, 
		[System.ComponentModel.Description("Djibouti")]  
		DJ=58, 
		[System.ComponentModel.Description("Dominica")]  
		DM=59, 
		[System.ComponentModel.Description("Dominican Republic")]  
		DO=60, 
		/// <summary>
		/// The member names here are not in alphabetical order of code, because ordering follows
		/// the display name. TP sits between DO and EC since "East Timor" sorts between "Dominican
		/// Republic" and "Ecuador".
		/// </summary>
		[System.ComponentModel.Description("East Timor")]  
		TP=61, 
		[System.ComponentModel.Description("Ecuador")]  
		EC=62, 
		[System.ComponentModel.Description("Egypt")]  
		EG=63, 
		[System.ComponentModel.Description("El Salvador")]  
		SV=64, 
		[System.ComponentModel.Description("Equatorial Guinea")]  
		GQ=65, 
		[System.ComponentModel.Description("Eritrea")]  
		ER=66, 
		[System.ComponentModel.Description("Estonia")]  
		EE=67, 
		[System.ComponentModel.Description("Ethiopia")]  
		ET=68, 
		[System.ComponentModel.Description("Falkland Islands")]  
		FK=69, 
		[System.ComponentModel.Description("Faroe Islands")]  
		FO=70, 
		[System.ComponentModel.Description("Fiji")]  
		FJ=71, 
		[System.ComponentModel.Description("Finland")]  
		FI=72, 
		[System.ComponentModel.Description("France")]  
		FR=73, 
		[System.ComponentModel.Description("French Guiana")]  
		GF=74, 
		[System.ComponentModel.Description("French Polynesia")]  
		PF=75, 
		[System.ComponentModel.Description("French Southern Territories")]  
		TF=76, 
		[System.ComponentModel.Description("Gabon")]  
		GA=77, 
		[System.ComponentModel.Description("Gambia")]  
		GM=78, 
		[System.ComponentModel.Description("Georgia")]  
		GE=79, 
		[System.ComponentModel.Description("Germany")]  
		DE=80, 
		[System.ComponentModel.Description("Ghana")]  
		GH=81, 
		[System.ComponentModel.Description("Gibraltar")]  
		GI=82, 
		[System.ComponentModel.Description("Greece")]  
		GR=83, 
		[System.ComponentModel.Description("Greenland")]  
		GL=84, 
		[System.ComponentModel.Description("Grenada")]  
		GD=85, 
		[System.ComponentModel.Description("Guadeloupe")]  
		GP=86, 
		[System.ComponentModel.Description("Guam")]  
		GU=87, 
		[System.ComponentModel.Description("Guatemala")]  
		GT=88, 
		[System.ComponentModel.Description("Guinea")]  
		GN=89, 
		[System.ComponentModel.Description("Guinea-Bissau")]  
		GW=90, 
		[System.ComponentModel.Description("Guyana")]  
		GY=91, 
		[System.ComponentModel.Description("Haiti")]  
		HT=92, 
		[System.ComponentModel.Description("Heard and McDonald Islands")]  
		HM=93, 
		[System.ComponentModel.Description("Honduras")]  
		HN=94, 
		[System.ComponentModel.Description("Hong Kong")]  
		HK=95, 
		[System.ComponentModel.Description("Hungary")]  
		HU=96, 
		[System.ComponentModel.Description("Iceland")]  
		IS=97, 
		[System.ComponentModel.Description("India")]  
		IN=98, 
		[System.ComponentModel.Description("Indonesia")]  
		ID=99, 
		[System.ComponentModel.Description("Iran")]  
		IR=100, 
		[System.ComponentModel.Description("Iraq")]  
		IQ=101, 
		[System.ComponentModel.Description("Ireland")]  
		IE=102, 
		[System.ComponentModel.Description("Israel")]  
		IL=103, 
		[System.ComponentModel.Description("Italy")]  
		IT=104, 
		[System.ComponentModel.Description("Ivory Coast")]  
		CI=105, 
		[System.ComponentModel.Description("Jamaica")]  
		JM=106, 
		[System.ComponentModel.Description("Japan")]  
		JP=107, 
		[System.ComponentModel.Description("Jordan")]  
		JO=108, 
		[System.ComponentModel.Description("Kazakhstan")]  
		KZ=109, 
		[System.ComponentModel.Description("Kenya")]  
		KE=110, 
		[System.ComponentModel.Description("Kiribati")]  
		KI=111, 
		[System.ComponentModel.Description("Kuwait")]  
		KW=112, 
		[System.ComponentModel.Description("Kyrgyzstan")]  
		KG=113, 
		[System.ComponentModel.Description("Laos")]  
		LA=114, 
		[System.ComponentModel.Description("Latvia")]  
		LV=115, 
		[System.ComponentModel.Description("Lebanon")]  
		LB=116, 
		[System.ComponentModel.Description("Lesotho")]  
		LS=117, 
		[System.ComponentModel.Description("Liberia")]  
		LR=118, 
		[System.ComponentModel.Description("Libya")]  
		LY=119, 
		[System.ComponentModel.Description("Liechtenstein")]  
		LI=120, 
		[System.ComponentModel.Description("Lithuania")]  
		LT=121, 
		[System.ComponentModel.Description("Luxembourg")]  
		LU=122, 
		[System.ComponentModel.Description("Macau")]  
		MO=123, 
		[System.ComponentModel.Description("Macedonia")]  
		MK=124, 
		[System.ComponentModel.Description("Madagascar")]  
		MG=125, 
		[System.ComponentModel.Description("Malawi")]  
		MW=126, 
		[System.ComponentModel.Description("Malaysia")]  
		MY=127, 
		[System.ComponentModel.Description("Maldives")]  
		MV=128, 
		[System.ComponentModel.Description("Mali")]  
		ML=129, 
		[System.ComponentModel.Description("Malta")]  
		MT=130, 
		[System.ComponentModel.Description("Marshall Islands")]  
		MH=131, 
		[System.ComponentModel.Description("Martinique")]  
		MQ=132, 
		[System.ComponentModel.Description("Mauritania")]  
		MR=133, 
		[System.ComponentModel.Description("Mauritius")]  
		MU=134, 
		[System.ComponentModel.Description("Mayotte")]  
		YT=135, 
		[System.ComponentModel.Description("Mexico")]  
		MX=136, 
		[System.ComponentModel.Description("Micronesia")]  
		FM=137, 
		[System.ComponentModel.Description("Moldova")]  
		MD=138, 
		[System.ComponentModel.Description("Monaco")]  
		MC=139, 
		[System.ComponentModel.Description("Mongolia")]  
		MN=140, 
		[System.ComponentModel.Description("Montserrat")]  
		MS=141, 
		[System.ComponentModel.Description("Morocco")]  
		MA=142, 
		[System.ComponentModel.Description("Mozambique")]  
		MZ=143, 
		[System.ComponentModel.Description("Myanmar")]  
		MM=144, 
		[System.ComponentModel.Description("Namibia")]  
		NA=145, 
		[System.ComponentModel.Description("Nauru")]  
		NR=146, 
		[System.ComponentModel.Description("Nepal")]  
		NP=147, 
		[System.ComponentModel.Description("Netherlands")]  
		NL=148, 
		[System.ComponentModel.Description("Netherlands Antilles")]  
		AN=149, 
		[System.ComponentModel.Description("New Caledonia")]  
		NC=150, 
		[System.ComponentModel.Description("New Zealand")]  
		NZ=151, 
		[System.ComponentModel.Description("Nicaragua")]  
		NI=152, 
		[System.ComponentModel.Description("Niger")]  
		NE=153, 
		[System.ComponentModel.Description("Nigeria")]  
		NG=154, 
		[System.ComponentModel.Description("Niue")]  
		NU=155, 
		[System.ComponentModel.Description("Norfolk Island")]  
		NF=156, 
		[System.ComponentModel.Description("North Korea")]  
		KP=157, 
		[System.ComponentModel.Description("Northern Mariana Islands")]  
		MP=158, 
		[System.ComponentModel.Description("Norway")]  
		NO=159, 
		[System.ComponentModel.Description("Oman")]  
		OM=160, 
		[System.ComponentModel.Description("Pakistan")]  
		PK=161, 
		[System.ComponentModel.Description("Palau")]  
		PW=162, 
		[System.ComponentModel.Description("Panama")]  
		PA=163, 
		[System.ComponentModel.Description("Papua New Guinea")]  
		PG=164, 
		[System.ComponentModel.Description("Paraguay")]  
		PY=165, 
		[System.ComponentModel.Description("Peru")]  
		PE=166, 
		[System.ComponentModel.Description("Philippines")]  
		PH=167, 
		[System.ComponentModel.Description("Pitcairn")]  
		PN=168, 
		[System.ComponentModel.Description("Poland")]  
		PL=169, 
		[System.ComponentModel.Description("Portugal")]  
		PT=170, 
		[System.ComponentModel.Description("Puerto Rico")]  
		PR=171, 
		[System.ComponentModel.Description("Qatar")]  
		QA=172, 
		[System.ComponentModel.Description("Reunion")]  
		RE=173, 
		[System.ComponentModel.Description("Romania")]  
		RO=174, 
		[System.ComponentModel.Description("Russian Federation")]  
		RU=175, 
		[System.ComponentModel.Description("Rwanda")]  
		RW=176, 
		/// <summary>
		/// Display names keep their abbreviations and capitalization exactly as written. Matching
		/// user text against a Description must therefore compare "S. Georgia and S. Sandwich
		/// Islands" literally.
		/// </summary>
		[System.ComponentModel.Description("S. Georgia and S. Sandwich Islands")]  
		GS=177,  
		[System.ComponentModel.Description("Saint Kitts and Nevis")]  
		KN=178, 
		[System.ComponentModel.Description("Saint Lucia")]  
		LC=179, 
		[System.ComponentModel.Description("Saint Vincent and The Grenadines")]  
		VC=180, 
		[System.ComponentModel.Description("Samoa")]  
		WS=181, 
		[System.ComponentModel.Description("San Marino")]  
		SM=182, 
		[System.ComponentModel.Description("Sao Tome and Principe")]  
		ST=183, 
		[System.ComponentModel.Description("Saudi Arabia")]  
		SA=184, 
		[System.ComponentModel.Description("Senegal")]  
		SN=185, 
		[System.ComponentModel.Description("Seychelles")]  
		SC=186, 
		[System.ComponentModel.Description("Sierra Leone")]  
		SL=187, 
		[System.ComponentModel.Description("Singapore")]  
		SG=188, 
		[System.ComponentModel.Description("Slovakia")]  
		SK=189, 
		[System.ComponentModel.Description("Slovenia")]  
		SI=190, 
		[System.ComponentModel.Description("Solomon Islands")]  
		SB=191, 
		[System.ComponentModel.Description("Somalia")]  
		SO=192, 
		[System.ComponentModel.Description("South Africa")]  
		ZA=193, 
		[System.ComponentModel.Description("South Korea")]  
		KR=194, 
		[System.ComponentModel.Description("Soviet Union")]  
		SU=195, 
		[System.ComponentModel.Description("Spain")]  
		ES=196, 
		[System.ComponentModel.Description("Sri Lanka")]  
		LK=197, 
		[System.ComponentModel.Description("St. Helena")]  
		SH=198, 
		[System.ComponentModel.Description("St. Pierre and Miquelon")]  
		PM=199, 
		[System.ComponentModel.Description("Sudan")]  
		SD=200, 
		[System.ComponentModel.Description("Suriname")]  
		SR=201, 
		[System.ComponentModel.Description("Svalbard and Jan Mayen Islands")]  
		SJ=202, 
		[System.ComponentModel.Description("Swaziland")]  
		SZ=203, 
		[System.ComponentModel.Description("Sweden")]  
		SE=204, 
		[System.ComponentModel.Description("Switzerland")]  
		CH=205, 
		[System.ComponentModel.Description("Syria")]  
		SY=206, 
		[System.ComponentModel.Description("Taiwan")]  
		TW=207, 
		[System.ComponentModel.Description("Tajikistan")]  
		TJ=208, 
		[System.ComponentModel.Description("Tanzania")]  
		TZ=209, 
		[System.ComponentModel.Description("Thailand")]  
		TH=210, 
		[System.ComponentModel.Description("Togo")]  
		TG=211, 
		[System.ComponentModel.Description("Tokelau")]  
		TK=212, 
		[System.ComponentModel.Description("Tonga")]  
		TO=213, 
		[System.ComponentModel.Description("Trinidad and Tobago")]  
		TT=214, 
		[System.ComponentModel.Description("Tunisia")]  
		TN=215, 
		[System.ComponentModel.Description("Turkey")]  
		TR=216, 
		[System.ComponentModel.Description("Turkmenistan")]  
		TM=217, 
		[System.ComponentModel.Description("Turks and Caicos Islands")]  
		TC=218, 
		[System.ComponentModel.Description("Tuvalu")]  
		TV=219, 
		[System.ComponentModel.Description("Uganda")]  
		UG=220, 
		[System.ComponentModel.Description("Ukraine")]  
		UA=221, 
		[System.ComponentModel.Description("United Arab Emirates")]  
		AE=222, 
		[System.ComponentModel.Description("United Kingdom")]  
		GB=223, 
		/// <summary>
		/// US is 224 because numbering follows display-name order, not importance. A new country
		/// needs an unused number, for example 239 after ZW. The values are explicit, so no
		/// existing member shifts. C# would accept a duplicate number silently, but then ToString
		/// and casts could return either name.
		/// </summary>
		[System.ComponentModel.Description("United States")]  
		US=224,  
		[System.ComponentModel.Description("Uruguay")]  
		UY=225, 
		[System.ComponentModel.Description("US Minor Outlying Islands")]  
		UM=226, 
		[System.ComponentModel.Description("US Virgin Islands")]  
		VI=227, 
		[System.ComponentModel.Description("Uzbekistan")]  
		UZ=228, 
		[System.ComponentModel.Description("Vanuatu")]  
		VU=229, 
		[System.ComponentModel.Description("Venezuela")]  
		VE=230, 
		[System.ComponentModel.Description("Viet Nam")]  
		VN=231, 
		[System.ComponentModel.Description("Wallis and Futuna Islands")]  
		WF=232, 
		[System.ComponentModel.Description("Western Sahara")]  
		EH=233, 
		[System.ComponentModel.Description("Yemen")]  
		YE=234, 
		[System.ComponentModel.Description("Yugoslavia")]  
		YU=235, 
		[System.ComponentModel.Description("Zaire")]  
		ZR=236, 
		[System.ComponentModel.Description("Zambia")]  
		ZM=237, 
		/// <summary>
		/// ZW holds the highest value, 238. Any range check over this enum, such as 1 through 238,
		/// depends on that upper bound staying in step with the last member.
		/// </summary>
		[System.ComponentModel.Description("Zimbabwe")]  
		ZW=238
	}

	#endregion

	#region CreditCardType
	/// <summary>
	/// Serializable lets a CreditCardType field travel inside binary or SOAP serialized objects.
	/// There the underlying int is written, not the name. Reordering or inserting members would
	/// therefore change what previously serialized data reads back as.
	/// </summary>
	[Serializable()]
	public enum CreditCardType :int
	{
		/// <summary>
		/// No member has an explicit value. MasterCard is 0, VISA 1, Amex 2, Discover 3 and Null 4.
		/// A CreditCardType field that is never assigned reads as MasterCard, not as Null.
		/// </summary>
		MasterCard, 
		/// <summary>
		/// Enum.Parse matches member names as spelled here, so the string "VISA" parses. With
		/// ignoreCase left false, "Visa" throws ArgumentException.
		/// </summary>
		VISA,
		Amex,
		/// <summary>
		/// Adding a card kind before Null renumbers Null from 4 to 5. Stored ints and serialized
		/// data would then change meaning.
		/// </summary>
		Discover,
		/// <summary>
		/// Null is an ordinary member with the value 4, not a C# null. A CreditCardType variable
		/// cannot itself be null unless it is declared nullable. This member is the enum's only way
		/// to express the value named Null.
		/// </summary>
		Null
	}
	#endregion

	#region enum OrderStatus
	/// <summary>
	/// Values are sparse and not in declaration order. Sorted by number they run 1, 10, 20, 30, 50,
	/// 60, 70, 80, 99, 100, 200, 9999. Relational comparisons and ordering by status follow these
	/// numbers, never the order of the lines below. An unassigned OrderStatus holds 0, which
	/// matches no member. Enum.IsDefined returns false for it, and ToString gives "0".
	/// </summary>
	public enum OrderStatus 
	{
		/// <summary>
		/// NotProcessed is 9999, the largest value. Sorting statuses ascending puts it after
		/// OrderRefunded (200). A test such as status &gt; OrderStatus.ShippedToCustomer is true
		/// for it as well as for refunded orders.
		/// </summary>
		NotProcessed= 9999,
		/// <summary>
		/// ReceivedAwaitingPayment is 1, the smallest defined value. Every other status, including
		/// NotProcessed, compares greater than it.
		/// </summary>
		ReceivedAwaitingPayment = 1,
		/// <summary>
		/// The gaps between 1, 10, 20 and 30 leave room for new stages to get numbers that fall
		/// between existing ones. For example, 15 would sort between receiving payment and
		/// gathering items without renumbering anything.
		/// </summary>
		ReceivedPaymentProcessingOrder = 10,
		GatheringItemsFromInventory = 20,
		/// <summary>
		/// ToString and Enum.Parse use this member name exactly as spelled. A string spelled any
		/// other way fails to parse and throws ArgumentException, so stored or displayed names must
		/// match this spelling.
		/// </summary>
		AwatingShipmentToCustomer = 30,
		/// <summary>
		/// Declared before ShippedToCustomer, this member and the three delay members below take
		/// 50, 60, 70 and 80. Together they form a block that sits numerically between 30 and the
		/// 99 and 100 of cancellation and shipping.
		/// </summary>
		DelayedItemsNotAvailable = 50,
		/// <summary>
		/// ShippedToCustomer is declared in the middle but holds 100, above every delay and above
		/// cancellation. A test status &gt;= OrderStatus.ShippedToCustomer holds only for 100, 200
		/// and 9999.
		/// </summary>
		ShippedToCustomer = 100,
		/// <summary>
		/// 60 is declared after 100 yet compares smaller. Code that walks members with
		/// Enum.GetValues receives them sorted by value, so this comes before ShippedToCustomer
		/// there.
		/// </summary>
		DelayedReroutingShipping = 60,
		DelayedCustomerRequest = 70,
		/// <summary>
		/// 80 is the largest delay value. A range test for the delay block, such as status &gt;= 50
		/// and status &lt;= 80, covers exactly the four delay members.
		/// </summary>
		DelayedOrderUnderReview = 80,
		/// <summary>
		/// OrderCancelledPriorToShipping is 99, one below ShippedToCustomer. Sorting by number
		/// places it after all delays and directly before shipped orders.
		/// </summary>
		OrderCancelledPriorToShipping = 99, 
		/// <summary>
		/// OrderRefunded is 200, above every status except NotProcessed. It is the last member in
		/// declaration order but not the largest value.
		/// </summary>
		OrderRefunded = 200
	}

	#endregion

}
