// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): Seed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using MobileBackend.Contracts.ReceiptApi;
using MobileBackend.Contracts.StampCardApi;
using MobileBackend.Contracts.StoreApi;
using Newtonsoft.Json;
using ReasonCodeDto = MobileBackend.Contracts.PosApi.ReasonCode.ReasonCode;

namespace MobileBackend.Server
{
    /// <summary>
    /// The contents of seed.json: the registries the server starts with.
    /// </summary>
    public partial class Seed
    {
        public string TenantId { get; set; }
        public string MerchantId { get; set; }
        public CurrencyCode Currency { get; set; }
        public List<StoreInfo> Stores { get; set; } = new List<StoreInfo>();
        public List<SeedCashier> Cashiers { get; set; } = new List<SeedCashier>();
        public List<SeedEmailUser> EmailUsers { get; set; } = new List<SeedEmailUser>();
        public List<SeedItem> Items { get; set; } = new List<SeedItem>();
        public List<SeedMember> Members { get; set; } = new List<SeedMember>();
        public List<SeedCustomer> Customers { get; set; } = new List<SeedCustomer>();
        public List<SeedGiftCard> GiftCards { get; set; } = new List<SeedGiftCard>();
        public List<SeedCoupon> Coupons { get; set; } = new List<SeedCoupon>();
        public List<StampCard> StampCards { get; set; } = new List<StampCard>();
        /// <summary>Completed purchases (members' purchase history); checkouts add to them.</summary>
        public List<Receipt> Receipts { get; set; } = new List<Receipt>();
        public List<ReasonCodeDto> ReasonCodes { get; set; } = new List<ReasonCodeDto>();
        public List<ShippingCostItem> ShippingItems { get; set; } = new List<ShippingCostItem>();
        /// <summary>Options of every store (keys of MobilePosConfigKeys); a store's own option wins.</summary>
        public List<MobilePosConfigOption> GlobalOptions { get; set; } = new List<MobilePosConfigOption>();
        public Dictionary<int, List<MobilePosConfigOption>> StoreOptions { get; set; } = new Dictionary<int, List<MobilePosConfigOption>>();

        public static Seed Load(string path)
        {
            return JsonConvert.DeserializeObject<Seed>(File.ReadAllText(path), Wire.Settings);
        }

        /// <summary>
        /// The value of a configuration option for a store: the store's own, else the global one, else null.
        /// </summary>
        public string Option(int storeNumber, string key)
        {
            var own = StoreOptions.TryGetValue(storeNumber, out var options) ? options.FirstOrDefault(o => o.Key == key) : null;
            return (own ?? GlobalOptions.FirstOrDefault(o => o.Key == key))?.Value;
        }
    }

    /// <summary>
    /// Someone who can sign in: a cashier or an e-mail user.
    /// </summary>
    public partial class SeedUser
    {
        public string Name { get; set; }
        public string Language { get; set; }
        public string Region { get; set; }
        /// <summary>Stores the user may work in; null or empty means all stores.</summary>
        public List<int> Stores { get; set; }
        /// <summary>CashierOperation names the user holds.</summary>
        public List<string> Permissions { get; set; } = new List<string>();

        /// <summary>The user's id in tokens and the operator id on carts.</summary>
        public virtual string Id => Name;
    }

    public partial class SeedCashier : SeedUser
    {
        public string Number { get; set; }
        public string Pin { get; set; }
        public override string Id => Number;
    }

    public partial class SeedEmailUser : SeedUser
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public override string Id => Email;
    }

    public partial class SeedItem
    {
        public string Ean { get; set; }
        /// <summary>The main EAN, when this EAN is an alternative one of another item.</summary>
        public string MainEan { get; set; }
        /// <summary>Items sharing a model are the colour and size variants of one article.</summary>
        public string Model { get; set; }
        public string ShortText { get; set; }
        public string FullText { get; set; }
        public string Description { get; set; }
        public List<string> ProductInformation { get; set; }
        public string Color { get; set; }
        public string Size { get; set; }
        /// <summary>Price including VAT.</summary>
        public decimal Price { get; set; }
        public decimal? CampaignPrice { get; set; }
        public decimal? MemberPrice { get; set; }
        public decimal CostPrice { get; set; }
        /// <summary>VAT percent included in the price.</summary>
        public decimal Vat { get; set; }
        public UnitOfMeasure UnitOfMeasure { get; set; }
        public string ItemGroup { get; set; }
        public string PluPageTitle { get; set; }
        /// <summary>Minimum age of the buyer; 0 when the item is not age restricted.</summary>
        public int AgeRequirement { get; set; }
        public bool IsStopped { get; set; }
        public bool PriceMustBeSet { get; set; }
        public bool SerialNumberRequired { get; set; }
        public bool IsSecurityTagged { get; set; }
        /// <summary>Available stock per store number.</summary>
        public Dictionary<int, int> Stock { get; set; } = new Dictionary<int, int>();

        /// <summary>
        /// The item as the clients see it; image addresses are made from the template, where {0} is the EAN.
        /// </summary>
        public Item ToItem(string imageUrlTemplate = null)
        {
            return new Item
            {
                EAN = Ean,
                MainEAN = MainEan ?? Ean,
                Model = Model,
                ShortText = ShortText,
                FullText = FullText,
                Description = Description,
                ProductInformation = ProductInformation?.ToArray(),
                MainImage = ImageUrl(imageUrlTemplate),
                Images = imageUrlTemplate == null ? Array.Empty<string>() : new[] { ImageUrl(imageUrlTemplate) },
                Videos = Array.Empty<string>(),
                Color = Color,
                Size = Size,
                Price = Price,
                ItemGroup = ItemGroup,
                PluPageTitle = PluPageTitle,
                CostPrice = CostPrice,
                VAT = Vat,
                UnitOfMeasure = UnitOfMeasure
            };
        }

        public string ImageUrl(string template)
        {
            return string.IsNullOrEmpty(template) ? null : template.Replace("{0}", MainEan ?? Ean).Replace("{ean}", MainEan ?? Ean);
        }
    }

    public partial class SeedMember
    {
        public Member Member { get; set; }
        public string BonusId { get; set; }
        public decimal Bonus { get; set; }
        public MemberRewardWithdrawalType BonusWithdrawalType { get; set; }

        /// <summary>The member number coupons, stamp cards and carts refer to.</summary>
        public string Number => Member.MemberId.ToString("0");
    }

    /// <summary>
    /// A POS customer (the register behind PosApi's customer calls), with credit.
    /// </summary>
    public partial class SeedCustomer
    {
        public Customer Customer { get; set; }
        public CustomerCredit Credit { get; set; }
    }

    public partial class SeedGiftCard
    {
        public string Number { get; set; }
        public string Pin { get; set; }
        public decimal Balance { get; set; }
        /// <summary>Part of the balance set aside for carts not yet completed.</summary>
        public decimal Reserved { get; set; }
        public DateTimeOffset ValidFromUtc { get; set; }
        public DateTimeOffset ValidToUtc { get; set; }
        public bool Active { get; set; }
        public string OwnerEmail { get; set; }
        public string OwnerPhone { get; set; }
        /// <summary>Member number of the owner, when a member owns the card.</summary>
        public string OwnerMemberNumber { get; set; }
        public string Image { get; set; }
    }

    public partial class SeedCoupon
    {
        public string MemberNumber { get; set; }
        public CouponDto Coupon { get; set; }
        /// <summary>The purchase (sale subtotal) the coupon needs to give its discount.</summary>
        public decimal MinimumPurchase { get; set; }
    }
}
