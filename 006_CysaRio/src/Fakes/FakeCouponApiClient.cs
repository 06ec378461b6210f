/*
 * Supplies a hard-coded list of nine coupons, numbered 001 to 009, whatever request is passed in.
 * The set mixes states a coupon view has to handle: selectable or not, active or not, short and
 * very long descriptions, a date in the past and a missing date. Expiry dates are computed from
 * DateTime.Now on each call, so their distance from the present stays the same whenever the list
 * is fetched.
 */
using MobileBackend.Client.CouponApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.CouponApi;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CysaRio.Fakes
{
    /// <summary>
    /// Implements two interfaces with one class, and ODataCoupons is the only member it declares.
    /// </summary>
    public class FakeCouponApiClient : ICouponApiClient, ICouponService
    {
        /// <summary>
        /// The request argument is never read, so any filters or paging in it have no effect on the
        /// result.
        /// </summary>
        public async Task<IEnumerable<CouponDto>> ODataCoupons(GetCouponsRequest request)
        {
            // Task.FromResult returns a completed task, and the await only unwraps it. A new array
            // with fresh timestamps is created on every call.
            return await Task.FromResult(new CouponDto[]
            {
                new CouponDto
                {
                    // Only 001 and 002 set IsSelectable, and only 002 sets IsActive; the rest
                    // leave these flags at their defaults. Coupon 008 expires ten days before now,
                    // and 005 sets no ValidToDate at all, so it keeps the DateTime default. Images
                    // point at a public placeholder image service by fixed id, at 200 by 200
                    // pixels.
                    CouponNumber = "001",
                    Title = "30% discount",
                    Description = "Some description",
                    ImgUrl = "https://picsum.photos/id/237/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                    IsSelectable = true
                },
                new CouponDto
                {
                    CouponNumber = "002",
                    Title = "Free cola",
                    Description = "Some description. And it is not so long, but longer than ususal.",
                    ImgUrl = "https://picsum.photos/id/127/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                    IsSelectable = true,
                    IsActive = true
                },
                new CouponDto
                {
                    CouponNumber = "003",
                    Title = "Hmmm...",
                    Description = "Some description. And it is a long description and what can we do with that? Lorem ipsum, Lorem ipsum, Lorem ipsum, Lorem ipsum, Lorem ipsum, Lorem ipsum, Lorem ipsum, Lorem ipsum",
                    ImgUrl = "https://picsum.photos/id/221/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                },
                new CouponDto
                {
                    CouponNumber = "004",
                    Title = "Lol. No discount",
                    Description = "It is an empty copuon with nothing",
                    ImgUrl = "https://picsum.photos/id/22/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                },
                new CouponDto
                {
                    CouponNumber = "005",
                    Title = "100kr for sport equipment",
                    Description = "Do something with your life",
                    ImgUrl = "https://picsum.photos/id/256/200/200"
                },
                new CouponDto
                {
                    CouponNumber = "006",
                    Title = "asdasdasdasdsadsadsad",
                    Description = "Some description will appeasdasdsadasdar later.",
                    ImgUrl = "https://picsum.photos/id/230/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                },
                new CouponDto
                {
                    CouponNumber = "007",
                    Title = "40% discount and more",
                    Description = "Never ending loading",
                    ImgUrl = "https://picsum.photos/id/231/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                },
                new CouponDto
                {
                    CouponNumber = "008",
                    Title = "50% discount and more",
                    Description = "Some description will appear later.",
                    ImgUrl = "https://picsum.photos/id/232/200/200",
                    ValidToDate = DateTime.Now.AddDays(-10),
                },
                new CouponDto
                {
                    CouponNumber = "009",
                    Title = "90% discount and more",
                    Description = "Some description will appear later.",
                    ImgUrl = "https://picsum.photos/id/233/200/200",
                    ValidToDate = DateTime.Now.AddDays(10),
                }
            });
        }
    }
}
