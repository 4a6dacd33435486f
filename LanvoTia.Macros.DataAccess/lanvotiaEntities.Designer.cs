using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace LanvoTia.Macros.DataAccess {
    public class lanvotiaEntities : ObjectContext {
        private ObjectSet<CSK_Content_Group> _CSK_Content_Group;
        private ObjectSet<CSK_Content_Text> _CSK_Content_Text;
        private ObjectSet<CSK_Coupons> _CSK_Coupons;
        private ObjectSet<CSK_CouponTypes> _CSK_CouponTypes;
        private ObjectSet<CSK_Messaging_Mailer> _CSK_Messaging_Mailer;
        private ObjectSet<CSK_Order_CC> _CSK_Order_CC;
        private ObjectSet<CSK_Promo> _CSK_Promo;
        private ObjectSet<CSK_Promo_Bundle> _CSK_Promo_Bundle;
        private ObjectSet<CSK_Promo_Campaign> _CSK_Promo_Campaign;
        private ObjectSet<CSK_Promo_Product_Promo_Map> _CSK_Promo_Product_Promo_Map;
        private ObjectSet<CSK_Shipping_Rate> _CSK_Shipping_Rate;
        private ObjectSet<CSK_Stats_Behavior> _CSK_Stats_Behavior;
        private ObjectSet<CSK_Stats_Tracker> _CSK_Stats_Tracker;
        private ObjectSet<CSK_Store_Ad> _CSK_Store_Ad;
        private ObjectSet<CSK_Store_Ad_Text> _CSK_Store_Ad_Text;
        private ObjectSet<CSK_Store_Address> _CSK_Store_Address;
        private ObjectSet<CSK_Store_Attribute> _CSK_Store_Attribute;
        private ObjectSet<CSK_Store_AttributeTemplate> _CSK_Store_AttributeTemplate;
        private ObjectSet<CSK_Store_AttributeType> _CSK_Store_AttributeType;
        private ObjectSet<CSK_Store_Category> _CSK_Store_Category;
        private ObjectSet<CSK_Store_Config> _CSK_Store_Config;
        private ObjectSet<CSK_Store_Image> _CSK_Store_Image;
        private ObjectSet<CSK_Store_Manufacturer> _CSK_Store_Manufacturer;
        private ObjectSet<CSK_Store_Order> _CSK_Store_Order;
        private ObjectSet<CSK_Store_OrderItem> _CSK_Store_OrderItem;
        private ObjectSet<CSK_Store_OrderNote> _CSK_Store_OrderNote;
        private ObjectSet<CSK_Store_OrderStatus> _CSK_Store_OrderStatus;
        private ObjectSet<CSK_Store_Product> _CSK_Store_Product;
        private ObjectSet<CSK_Store_Product_Category_Map> _CSK_Store_Product_Category_Map;
        private ObjectSet<CSK_Store_ProductDescriptor> _CSK_Store_ProductDescriptor;
        private ObjectSet<CSK_Store_ProductRating> _CSK_Store_ProductRating;
        private ObjectSet<CSK_Store_ProductReview> _CSK_Store_ProductReview;
        private ObjectSet<CSK_Store_ProductReviewFeedback> _CSK_Store_ProductReviewFeedback;
        private ObjectSet<CSK_Store_ProductStatus> _CSK_Store_ProductStatus;
        private ObjectSet<CSK_Store_ProductType> _CSK_Store_ProductType;
        private ObjectSet<CSK_Store_ShippingEstimate> _CSK_Store_ShippingEstimate;
        private ObjectSet<CSK_Store_ShippingType> _CSK_Store_ShippingType;
        private ObjectSet<CSK_Store_Transaction> _CSK_Store_Transaction;
        private ObjectSet<CSK_Store_TransactionType> _CSK_Store_TransactionType;
        private ObjectSet<CSK_Tax_Rate> _CSK_Tax_Rate;
        private ObjectSet<CSK_Tax_Type> _CSK_Tax_Type;
        private ObjectSet<CSK_Util_Country> _CSK_Util_Country;
        private ObjectSet<CSK_Util_Currency> _CSK_Util_Currency;
        private ObjectSet<CSK_Util_ZipCode> _CSK_Util_ZipCode;
        
        /// <summary>
        /// Initializes a new lanvotiaEntities object using the connection string found in the 'lanvotiaEntities' section of the application configuration file.
        /// </summary>
        public lanvotiaEntities() : 
                base("name=lanvotiaEntities", "lanvotiaEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new lanvotiaEntities object.
        /// </summary>
        public lanvotiaEntities(string connectionString) : 
                base(connectionString, "lanvotiaEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new lanvotiaEntities object.
        /// </summary>
        public lanvotiaEntities(EntityConnection connection) : 
                base(connection, "lanvotiaEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<CSK_Content_Group> CSK_Content_Group {
            get {
                if ((_CSK_Content_Group == null)) {
                    _CSK_Content_Group = base.CreateObjectSet<CSK_Content_Group>("CSK_Content_Group");
                }
                return _CSK_Content_Group;
            }
        }

        public ObjectSet<CSK_Content_Text> CSK_Content_Text {
            get {
                if ((_CSK_Content_Text == null)) {
                    _CSK_Content_Text = base.CreateObjectSet<CSK_Content_Text>("CSK_Content_Text");
                }
                return _CSK_Content_Text;
            }
        }

        public ObjectSet<CSK_Coupons> CSK_Coupons {
            get {
                if ((_CSK_Coupons == null)) {
                    _CSK_Coupons = base.CreateObjectSet<CSK_Coupons>("CSK_Coupons");
                }
                return _CSK_Coupons;
            }
        }

        public ObjectSet<CSK_CouponTypes> CSK_CouponTypes {
            get {
                if ((_CSK_CouponTypes == null)) {
                    _CSK_CouponTypes = base.CreateObjectSet<CSK_CouponTypes>("CSK_CouponTypes");
                }
                return _CSK_CouponTypes;
            }
        }

        public ObjectSet<CSK_Messaging_Mailer> CSK_Messaging_Mailer {
            get {
                if ((_CSK_Messaging_Mailer == null)) {
                    _CSK_Messaging_Mailer = base.CreateObjectSet<CSK_Messaging_Mailer>("CSK_Messaging_Mailer");
                }
                return _CSK_Messaging_Mailer;
            }
        }

        public ObjectSet<CSK_Order_CC> CSK_Order_CC {
            get {
                if ((_CSK_Order_CC == null)) {
                    _CSK_Order_CC = base.CreateObjectSet<CSK_Order_CC>("CSK_Order_CC");
                }
                return _CSK_Order_CC;
            }
        }

        public ObjectSet<CSK_Promo> CSK_Promo {
            get {
                if ((_CSK_Promo == null)) {
                    _CSK_Promo = base.CreateObjectSet<CSK_Promo>("CSK_Promo");
                }
                return _CSK_Promo;
            }
        }

        public ObjectSet<CSK_Promo_Bundle> CSK_Promo_Bundle {
            get {
                if ((_CSK_Promo_Bundle == null)) {
                    _CSK_Promo_Bundle = base.CreateObjectSet<CSK_Promo_Bundle>("CSK_Promo_Bundle");
                }
                return _CSK_Promo_Bundle;
            }
        }

        public ObjectSet<CSK_Promo_Campaign> CSK_Promo_Campaign {
            get {
                if ((_CSK_Promo_Campaign == null)) {
                    _CSK_Promo_Campaign = base.CreateObjectSet<CSK_Promo_Campaign>("CSK_Promo_Campaign");
                }
                return _CSK_Promo_Campaign;
            }
        }

        public ObjectSet<CSK_Promo_Product_Promo_Map> CSK_Promo_Product_Promo_Map {
            get {
                if ((_CSK_Promo_Product_Promo_Map == null)) {
                    _CSK_Promo_Product_Promo_Map = base.CreateObjectSet<CSK_Promo_Product_Promo_Map>("CSK_Promo_Product_Promo_Map");
                }
                return _CSK_Promo_Product_Promo_Map;
            }
        }

        public ObjectSet<CSK_Shipping_Rate> CSK_Shipping_Rate {
            get {
                if ((_CSK_Shipping_Rate == null)) {
                    _CSK_Shipping_Rate = base.CreateObjectSet<CSK_Shipping_Rate>("CSK_Shipping_Rate");
                }
                return _CSK_Shipping_Rate;
            }
        }

        public ObjectSet<CSK_Stats_Behavior> CSK_Stats_Behavior {
            get {
                if ((_CSK_Stats_Behavior == null)) {
                    _CSK_Stats_Behavior = base.CreateObjectSet<CSK_Stats_Behavior>("CSK_Stats_Behavior");
                }
                return _CSK_Stats_Behavior;
            }
        }

        public ObjectSet<CSK_Stats_Tracker> CSK_Stats_Tracker {
            get {
                if ((_CSK_Stats_Tracker == null)) {
                    _CSK_Stats_Tracker = base.CreateObjectSet<CSK_Stats_Tracker>("CSK_Stats_Tracker");
                }
                return _CSK_Stats_Tracker;
            }
        }

        public ObjectSet<CSK_Store_Ad> CSK_Store_Ad {
            get {
                if ((_CSK_Store_Ad == null)) {
                    _CSK_Store_Ad = base.CreateObjectSet<CSK_Store_Ad>("CSK_Store_Ad");
                }
                return _CSK_Store_Ad;
            }
        }

        public ObjectSet<CSK_Store_Ad_Text> CSK_Store_Ad_Text {
            get {
                if ((_CSK_Store_Ad_Text == null)) {
                    _CSK_Store_Ad_Text = base.CreateObjectSet<CSK_Store_Ad_Text>("CSK_Store_Ad_Text");
                }
                return _CSK_Store_Ad_Text;
            }
        }

        public ObjectSet<CSK_Store_Address> CSK_Store_Address {
            get {
                if ((_CSK_Store_Address == null)) {
                    _CSK_Store_Address = base.CreateObjectSet<CSK_Store_Address>("CSK_Store_Address");
                }
                return _CSK_Store_Address;
            }
        }

        public ObjectSet<CSK_Store_Attribute> CSK_Store_Attribute {
            get {
                if ((_CSK_Store_Attribute == null)) {
                    _CSK_Store_Attribute = base.CreateObjectSet<CSK_Store_Attribute>("CSK_Store_Attribute");
                }
                return _CSK_Store_Attribute;
            }
        }

        public ObjectSet<CSK_Store_AttributeTemplate> CSK_Store_AttributeTemplate {
            get {
                if ((_CSK_Store_AttributeTemplate == null)) {
                    _CSK_Store_AttributeTemplate = base.CreateObjectSet<CSK_Store_AttributeTemplate>("CSK_Store_AttributeTemplate");
                }
                return _CSK_Store_AttributeTemplate;
            }
        }

        public ObjectSet<CSK_Store_AttributeType> CSK_Store_AttributeType {
            get {
                if ((_CSK_Store_AttributeType == null)) {
                    _CSK_Store_AttributeType = base.CreateObjectSet<CSK_Store_AttributeType>("CSK_Store_AttributeType");
                }
                return _CSK_Store_AttributeType;
            }
        }

        public ObjectSet<CSK_Store_Category> CSK_Store_Category {
            get {
                if ((_CSK_Store_Category == null)) {
                    _CSK_Store_Category = base.CreateObjectSet<CSK_Store_Category>("CSK_Store_Category");
                }
                return _CSK_Store_Category;
            }
        }

        public ObjectSet<CSK_Store_Config> CSK_Store_Config {
            get {
                if ((_CSK_Store_Config == null)) {
                    _CSK_Store_Config = base.CreateObjectSet<CSK_Store_Config>("CSK_Store_Config");
                }
                return _CSK_Store_Config;
            }
        }

        public ObjectSet<CSK_Store_Image> CSK_Store_Image {
            get {
                if ((_CSK_Store_Image == null)) {
                    _CSK_Store_Image = base.CreateObjectSet<CSK_Store_Image>("CSK_Store_Image");
                }
                return _CSK_Store_Image;
            }
        }

        public ObjectSet<CSK_Store_Manufacturer> CSK_Store_Manufacturer {
            get {
                if ((_CSK_Store_Manufacturer == null)) {
                    _CSK_Store_Manufacturer = base.CreateObjectSet<CSK_Store_Manufacturer>("CSK_Store_Manufacturer");
                }
                return _CSK_Store_Manufacturer;
            }
        }

        public ObjectSet<CSK_Store_Order> CSK_Store_Order {
            get {
                if ((_CSK_Store_Order == null)) {
                    _CSK_Store_Order = base.CreateObjectSet<CSK_Store_Order>("CSK_Store_Order");
                }
                return _CSK_Store_Order;
            }
        }

        public ObjectSet<CSK_Store_OrderItem> CSK_Store_OrderItem {
            get {
                if ((_CSK_Store_OrderItem == null)) {
                    _CSK_Store_OrderItem = base.CreateObjectSet<CSK_Store_OrderItem>("CSK_Store_OrderItem");
                }
                return _CSK_Store_OrderItem;
            }
        }

        public ObjectSet<CSK_Store_OrderNote> CSK_Store_OrderNote {
            get {
                if ((_CSK_Store_OrderNote == null)) {
                    _CSK_Store_OrderNote = base.CreateObjectSet<CSK_Store_OrderNote>("CSK_Store_OrderNote");
                }
                return _CSK_Store_OrderNote;
            }
        }

        public ObjectSet<CSK_Store_OrderStatus> CSK_Store_OrderStatus {
            get {
                if ((_CSK_Store_OrderStatus == null)) {
                    _CSK_Store_OrderStatus = base.CreateObjectSet<CSK_Store_OrderStatus>("CSK_Store_OrderStatus");
                }
                return _CSK_Store_OrderStatus;
            }
        }

        public ObjectSet<CSK_Store_Product> CSK_Store_Product {
            get {
                if ((_CSK_Store_Product == null)) {
                    _CSK_Store_Product = base.CreateObjectSet<CSK_Store_Product>("CSK_Store_Product");
                }
                return _CSK_Store_Product;
            }
        }

        public ObjectSet<CSK_Store_Product_Category_Map> CSK_Store_Product_Category_Map {
            get {
                if ((_CSK_Store_Product_Category_Map == null)) {
                    _CSK_Store_Product_Category_Map = base.CreateObjectSet<CSK_Store_Product_Category_Map>("CSK_Store_Product_Category_Map");
                }
                return _CSK_Store_Product_Category_Map;
            }
        }

        public ObjectSet<CSK_Store_ProductDescriptor> CSK_Store_ProductDescriptor {
            get {
                if ((_CSK_Store_ProductDescriptor == null)) {
                    _CSK_Store_ProductDescriptor = base.CreateObjectSet<CSK_Store_ProductDescriptor>("CSK_Store_ProductDescriptor");
                }
                return _CSK_Store_ProductDescriptor;
            }
        }

        public ObjectSet<CSK_Store_ProductRating> CSK_Store_ProductRating {
            get {
                if ((_CSK_Store_ProductRating == null)) {
                    _CSK_Store_ProductRating = base.CreateObjectSet<CSK_Store_ProductRating>("CSK_Store_ProductRating");
                }
                return _CSK_Store_ProductRating;
            }
        }

        public ObjectSet<CSK_Store_ProductReview> CSK_Store_ProductReview {
            get {
                if ((_CSK_Store_ProductReview == null)) {
                    _CSK_Store_ProductReview = base.CreateObjectSet<CSK_Store_ProductReview>("CSK_Store_ProductReview");
                }
                return _CSK_Store_ProductReview;
            }
        }

        public ObjectSet<CSK_Store_ProductReviewFeedback> CSK_Store_ProductReviewFeedback {
            get {
                if ((_CSK_Store_ProductReviewFeedback == null)) {
                    _CSK_Store_ProductReviewFeedback = base.CreateObjectSet<CSK_Store_ProductReviewFeedback>("CSK_Store_ProductReviewFeedback");
                }
                return _CSK_Store_ProductReviewFeedback;
            }
        }

        public ObjectSet<CSK_Store_ProductStatus> CSK_Store_ProductStatus {
            get {
                if ((_CSK_Store_ProductStatus == null)) {
                    _CSK_Store_ProductStatus = base.CreateObjectSet<CSK_Store_ProductStatus>("CSK_Store_ProductStatus");
                }
                return _CSK_Store_ProductStatus;
            }
        }

        public ObjectSet<CSK_Store_ProductType> CSK_Store_ProductType {
            get {
                if ((_CSK_Store_ProductType == null)) {
                    _CSK_Store_ProductType = base.CreateObjectSet<CSK_Store_ProductType>("CSK_Store_ProductType");
                }
                return _CSK_Store_ProductType;
            }
        }

        public ObjectSet<CSK_Store_ShippingEstimate> CSK_Store_ShippingEstimate {
            get {
                if ((_CSK_Store_ShippingEstimate == null)) {
                    _CSK_Store_ShippingEstimate = base.CreateObjectSet<CSK_Store_ShippingEstimate>("CSK_Store_ShippingEstimate");
                }
                return _CSK_Store_ShippingEstimate;
            }
        }

        public ObjectSet<CSK_Store_ShippingType> CSK_Store_ShippingType {
            get {
                if ((_CSK_Store_ShippingType == null)) {
                    _CSK_Store_ShippingType = base.CreateObjectSet<CSK_Store_ShippingType>("CSK_Store_ShippingType");
                }
                return _CSK_Store_ShippingType;
            }
        }

        public ObjectSet<CSK_Store_Transaction> CSK_Store_Transaction {
            get {
                if ((_CSK_Store_Transaction == null)) {
                    _CSK_Store_Transaction = base.CreateObjectSet<CSK_Store_Transaction>("CSK_Store_Transaction");
                }
                return _CSK_Store_Transaction;
            }
        }

        public ObjectSet<CSK_Store_TransactionType> CSK_Store_TransactionType {
            get {
                if ((_CSK_Store_TransactionType == null)) {
                    _CSK_Store_TransactionType = base.CreateObjectSet<CSK_Store_TransactionType>("CSK_Store_TransactionType");
                }
                return _CSK_Store_TransactionType;
            }
        }

        public ObjectSet<CSK_Tax_Rate> CSK_Tax_Rate {
            get {
                if ((_CSK_Tax_Rate == null)) {
                    _CSK_Tax_Rate = base.CreateObjectSet<CSK_Tax_Rate>("CSK_Tax_Rate");
                }
                return _CSK_Tax_Rate;
            }
        }

        public ObjectSet<CSK_Tax_Type> CSK_Tax_Type {
            get {
                if ((_CSK_Tax_Type == null)) {
                    _CSK_Tax_Type = base.CreateObjectSet<CSK_Tax_Type>("CSK_Tax_Type");
                }
                return _CSK_Tax_Type;
            }
        }

        public ObjectSet<CSK_Util_Country> CSK_Util_Country {
            get {
                if ((_CSK_Util_Country == null)) {
                    _CSK_Util_Country = base.CreateObjectSet<CSK_Util_Country>("CSK_Util_Country");
                }
                return _CSK_Util_Country;
            }
        }

        public ObjectSet<CSK_Util_Currency> CSK_Util_Currency {
            get {
                if ((_CSK_Util_Currency == null)) {
                    _CSK_Util_Currency = base.CreateObjectSet<CSK_Util_Currency>("CSK_Util_Currency");
                }
                return _CSK_Util_Currency;
            }
        }

        public ObjectSet<CSK_Util_ZipCode> CSK_Util_ZipCode {
            get {
                if ((_CSK_Util_ZipCode == null)) {
                    _CSK_Util_ZipCode = base.CreateObjectSet<CSK_Util_ZipCode>("CSK_Util_ZipCode");
                }
                return _CSK_Util_ZipCode;
            }
        }

        public void AddToCSK_Content_Group(CSK_Content_Group cSK_Content_Group) {
            base.AddObject("CSK_Content_Group", cSK_Content_Group);
        }

        public void AddToCSK_Content_Text(CSK_Content_Text cSK_Content_Text) {
            base.AddObject("CSK_Content_Text", cSK_Content_Text);
        }

        public void AddToCSK_Coupons(CSK_Coupons cSK_Coupons) {
            base.AddObject("CSK_Coupons", cSK_Coupons);
        }

        public void AddToCSK_CouponTypes(CSK_CouponTypes cSK_CouponTypes) {
            base.AddObject("CSK_CouponTypes", cSK_CouponTypes);
        }

        public void AddToCSK_Messaging_Mailer(CSK_Messaging_Mailer cSK_Messaging_Mailer) {
            base.AddObject("CSK_Messaging_Mailer", cSK_Messaging_Mailer);
        }

        public void AddToCSK_Order_CC(CSK_Order_CC cSK_Order_CC) {
            base.AddObject("CSK_Order_CC", cSK_Order_CC);
        }

        public void AddToCSK_Promo(CSK_Promo cSK_Promo) {
            base.AddObject("CSK_Promo", cSK_Promo);
        }

        public void AddToCSK_Promo_Bundle(CSK_Promo_Bundle cSK_Promo_Bundle) {
            base.AddObject("CSK_Promo_Bundle", cSK_Promo_Bundle);
        }

        public void AddToCSK_Promo_Campaign(CSK_Promo_Campaign cSK_Promo_Campaign) {
            base.AddObject("CSK_Promo_Campaign", cSK_Promo_Campaign);
        }

        public void AddToCSK_Promo_Product_Promo_Map(CSK_Promo_Product_Promo_Map cSK_Promo_Product_Promo_Map) {
            base.AddObject("CSK_Promo_Product_Promo_Map", cSK_Promo_Product_Promo_Map);
        }

        public void AddToCSK_Shipping_Rate(CSK_Shipping_Rate cSK_Shipping_Rate) {
            base.AddObject("CSK_Shipping_Rate", cSK_Shipping_Rate);
        }

        public void AddToCSK_Stats_Behavior(CSK_Stats_Behavior cSK_Stats_Behavior) {
            base.AddObject("CSK_Stats_Behavior", cSK_Stats_Behavior);
        }

        public void AddToCSK_Stats_Tracker(CSK_Stats_Tracker cSK_Stats_Tracker) {
            base.AddObject("CSK_Stats_Tracker", cSK_Stats_Tracker);
        }

        public void AddToCSK_Store_Ad(CSK_Store_Ad cSK_Store_Ad) {
            base.AddObject("CSK_Store_Ad", cSK_Store_Ad);
        }

        public void AddToCSK_Store_Ad_Text(CSK_Store_Ad_Text cSK_Store_Ad_Text) {
            base.AddObject("CSK_Store_Ad_Text", cSK_Store_Ad_Text);
        }

        public void AddToCSK_Store_Address(CSK_Store_Address cSK_Store_Address) {
            base.AddObject("CSK_Store_Address", cSK_Store_Address);
        }

        public void AddToCSK_Store_Attribute(CSK_Store_Attribute cSK_Store_Attribute) {
            base.AddObject("CSK_Store_Attribute", cSK_Store_Attribute);
        }

        public void AddToCSK_Store_AttributeTemplate(CSK_Store_AttributeTemplate cSK_Store_AttributeTemplate) {
            base.AddObject("CSK_Store_AttributeTemplate", cSK_Store_AttributeTemplate);
        }

        public void AddToCSK_Store_AttributeType(CSK_Store_AttributeType cSK_Store_AttributeType) {
            base.AddObject("CSK_Store_AttributeType", cSK_Store_AttributeType);
        }

        public void AddToCSK_Store_Category(CSK_Store_Category cSK_Store_Category) {
            base.AddObject("CSK_Store_Category", cSK_Store_Category);
        }

        public void AddToCSK_Store_Config(CSK_Store_Config cSK_Store_Config) {
            base.AddObject("CSK_Store_Config", cSK_Store_Config);
        }

        public void AddToCSK_Store_Image(CSK_Store_Image cSK_Store_Image) {
            base.AddObject("CSK_Store_Image", cSK_Store_Image);
        }

        public void AddToCSK_Store_Manufacturer(CSK_Store_Manufacturer cSK_Store_Manufacturer) {
            base.AddObject("CSK_Store_Manufacturer", cSK_Store_Manufacturer);
        }

        public void AddToCSK_Store_Order(CSK_Store_Order cSK_Store_Order) {
            base.AddObject("CSK_Store_Order", cSK_Store_Order);
        }

        public void AddToCSK_Store_OrderItem(CSK_Store_OrderItem cSK_Store_OrderItem) {
            base.AddObject("CSK_Store_OrderItem", cSK_Store_OrderItem);
        }

        public void AddToCSK_Store_OrderNote(CSK_Store_OrderNote cSK_Store_OrderNote) {
            base.AddObject("CSK_Store_OrderNote", cSK_Store_OrderNote);
        }

        public void AddToCSK_Store_OrderStatus(CSK_Store_OrderStatus cSK_Store_OrderStatus) {
            base.AddObject("CSK_Store_OrderStatus", cSK_Store_OrderStatus);
        }

        public void AddToCSK_Store_Product(CSK_Store_Product cSK_Store_Product) {
            base.AddObject("CSK_Store_Product", cSK_Store_Product);
        }

        public void AddToCSK_Store_Product_Category_Map(CSK_Store_Product_Category_Map cSK_Store_Product_Category_Map) {
            base.AddObject("CSK_Store_Product_Category_Map", cSK_Store_Product_Category_Map);
        }

        public void AddToCSK_Store_ProductDescriptor(CSK_Store_ProductDescriptor cSK_Store_ProductDescriptor) {
            base.AddObject("CSK_Store_ProductDescriptor", cSK_Store_ProductDescriptor);
        }

        public void AddToCSK_Store_ProductRating(CSK_Store_ProductRating cSK_Store_ProductRating) {
            base.AddObject("CSK_Store_ProductRating", cSK_Store_ProductRating);
        }

        public void AddToCSK_Store_ProductReview(CSK_Store_ProductReview cSK_Store_ProductReview) {
            base.AddObject("CSK_Store_ProductReview", cSK_Store_ProductReview);
        }

        public void AddToCSK_Store_ProductReviewFeedback(CSK_Store_ProductReviewFeedback cSK_Store_ProductReviewFeedback) {
            base.AddObject("CSK_Store_ProductReviewFeedback", cSK_Store_ProductReviewFeedback);
        }

        public void AddToCSK_Store_ProductStatus(CSK_Store_ProductStatus cSK_Store_ProductStatus) {
            base.AddObject("CSK_Store_ProductStatus", cSK_Store_ProductStatus);
        }

        public void AddToCSK_Store_ProductType(CSK_Store_ProductType cSK_Store_ProductType) {
            base.AddObject("CSK_Store_ProductType", cSK_Store_ProductType);
        }

        public void AddToCSK_Store_ShippingEstimate(CSK_Store_ShippingEstimate cSK_Store_ShippingEstimate) {
            base.AddObject("CSK_Store_ShippingEstimate", cSK_Store_ShippingEstimate);
        }

        public void AddToCSK_Store_ShippingType(CSK_Store_ShippingType cSK_Store_ShippingType) {
            base.AddObject("CSK_Store_ShippingType", cSK_Store_ShippingType);
        }

        public void AddToCSK_Store_Transaction(CSK_Store_Transaction cSK_Store_Transaction) {
            base.AddObject("CSK_Store_Transaction", cSK_Store_Transaction);
        }

        public void AddToCSK_Store_TransactionType(CSK_Store_TransactionType cSK_Store_TransactionType) {
            base.AddObject("CSK_Store_TransactionType", cSK_Store_TransactionType);
        }

        public void AddToCSK_Tax_Rate(CSK_Tax_Rate cSK_Tax_Rate) {
            base.AddObject("CSK_Tax_Rate", cSK_Tax_Rate);
        }

        public void AddToCSK_Tax_Type(CSK_Tax_Type cSK_Tax_Type) {
            base.AddObject("CSK_Tax_Type", cSK_Tax_Type);
        }

        public void AddToCSK_Util_Country(CSK_Util_Country cSK_Util_Country) {
            base.AddObject("CSK_Util_Country", cSK_Util_Country);
        }

        public void AddToCSK_Util_Currency(CSK_Util_Currency cSK_Util_Currency) {
            base.AddObject("CSK_Util_Currency", cSK_Util_Currency);
        }

        public void AddToCSK_Util_ZipCode(CSK_Util_ZipCode cSK_Util_ZipCode) {
            base.AddObject("CSK_Util_ZipCode", cSK_Util_ZipCode);
        }
    }
}
