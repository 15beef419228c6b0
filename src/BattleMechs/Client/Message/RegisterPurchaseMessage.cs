/*
 * Sends a store purchase to be registered: receipt, signature, store, receiver and battle ids,
 * offer analytics, device data, and the store's own transaction id and sku. The three constructors
 * marked Obsolete leave HardwareId, TransactionId and Sku null. AppsflyerData is an XML-only
 * holder for a device id.
 */
using System;
using BattleMechs.Client.Message.Offer;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Message for Purchase Register */
    [XmlType(TypeName = "registerPurchaseMessage"), ProtoContract]
    public class RegisterPurchaseMessage : AbstractMessage
    {
        [ProtoMember(1), XmlElement()]
        public string receipt;
        [ProtoMember(2), XmlElement()]
        public string signature;
        [ProtoMember(3), XmlElement()]
        public string battleId;
        [ProtoMember(4), XmlElement()]
        public Store store;
        [ProtoMember(5), XmlElement()]
        public string receiverId;
        [ProtoMember(6), XmlElement()]
        public string storeUserId;
        [ProtoMember(7), XmlElement()]
        public OfferAnalytics offerAnalytics;
        [ProtoMember(8), XmlElement()]
        public AppsflyerData appsflyerData;

        [ProtoMember(9), XmlElement("hardwareId")]
        public string HardwareId; // unity DeviceId
        [ProtoMember(10), XmlElement("transactionId")]
        public string TransactionId; // e.g. iOSPurchaseHelper(Unity IAP on iOS)->TransactionId or AndroidPurchaseHelper(Unity IAP on Android)->OrderId or empty if no exist

        [ProtoMember(11), XmlElement("sku")]
        public string Sku; // real in-app sku, received from store purchase result, not the internal sku (which can be remapped via AbstractPurchaseHelper.localizedSkus)
                
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public RegisterPurchaseMessage()
        {
        }

        /// <summary>
        /// Has the same parameter types as the next constructor but in another order. A call with
        /// Store third lands here; a call with Store fourth and receiverId first lands on the next
        /// one.
        /// </summary>
        [Obsolete("Deprecated, use constructor with full batch of params or default one")]
        public RegisterPurchaseMessage(string receipt, string signature, Store store, string battleId)
        {
            this.receipt = receipt;
            this.signature = signature;
            this.store = store;
            this.battleId = battleId;
        }

        /// <summary>
        /// Takes receiverId first, unlike the other constructors, and leaves battleId null.
        /// </summary>
        [Obsolete("Deprecated, use constructor with full batch of params or default one")]
        public RegisterPurchaseMessage(string receiverId, string receipt, string signature, Store store) {
            this.receiverId = receiverId;
            this.receipt = receipt;
            this.signature = signature;
            this.store = store;
        }

        /// <summary>
        /// Same as the first obsolete form plus receiverId; it still leaves the device and
        /// store-transaction fields null.
        /// </summary>
        [Obsolete("Deprecated, use constructor with full batch of params or default one")]
        public RegisterPurchaseMessage(string receipt, string signature, Store store, string receiverId, string battleId) {
            this.receipt = receipt;
            this.signature = signature;
            this.store = store;
            this.receiverId = receiverId;
            this.battleId = battleId;
        }
        /// <summary>
        /// The only constructor that also sets HardwareId, TransactionId and Sku. offerAnalytics
        /// and appsflyerData still have to be assigned afterwards.
        /// </summary>
        public RegisterPurchaseMessage(string receipt, string signature, Store store, string receiverId, string battleId, string hardwareId, string transactionId, string sku) {
            this.receipt = receipt;
            this.signature = signature;
            this.store = store;
            this.receiverId = receiverId;
            this.battleId = battleId;
            HardwareId = hardwareId;
            TransactionId = transactionId;
            Sku = sku;
        }
    }

    [XmlType(TypeName = "appsflyerData")]
    public class AppsflyerData
    {
        [XmlElement("deviceId")] // your unity DeviceId
        public string DeviceId;
    }
}
