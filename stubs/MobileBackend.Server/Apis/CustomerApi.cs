// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): CustomerApi.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi.CustomerApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The POS customer register (the credit customers of seed.json "customers", the same register PosApi's
    /// customer calls read), in the member model; external lookups go to the person registry.
    /// </summary>
    public static class CustomerApi
    {
        public const string ProviderType = "POSCustomerService";

        public static void MapCustomerApi(this WebApplication app)
        {
            app.MapPostJson<MemberSearchModel>("api/CustomerApi/CustomerSearch", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var term = request?.SearchTerm?.Trim() ?? string.Empty;
                    return state.Seed.Customers.Where(c => term.Length > 0 && new[] { c.Customer.CustomerId, c.Customer.FullName, c.Customer.FirstName, c.Customer.LastName, c.Customer.Email }
                            .Any(v => v != null && v.Contains(term, StringComparison.OrdinalIgnoreCase)) || MemberApi.SamePhone(c.Customer.PhoneNumber, term))
                        .Select(c => ToMember(c.Customer))
                        .ToList();
                }
            });

            app.MapPostJson<UpsertMemberModel>("api/CustomerApi/CreateCustomer", (request, context) =>
            {
                var member = request?.Member ?? throw ApiErrors.BadRequest("No customer given");
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var customers = state.Seed.Customers;
                    var customer = new Customer { CustomerId = "K" + (customers.Select(c => int.TryParse(c.Customer.CustomerId?.TrimStart('K'), out var n) ? n : 0).DefaultIfEmpty(99).Max() + 1) };
                    Copy(member, customer);
                    customers.Add(new SeedCustomer { Customer = customer, Credit = new CustomerCredit() });
                    return ToMember(customer);
                }
            });

            app.MapPostJson<UpsertMemberModel>("api/CustomerApi/UpdateCustomer", (request, context) =>
            {
                var member = request?.Member ?? throw ApiErrors.BadRequest("No customer given");
                var id = member.ProviderIdentifier ?? member.CustomerId;
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var customer = state.Seed.Customers.FirstOrDefault(c => c.Customer.CustomerId == id)?.Customer
                        ?? throw MemberApi.Error(StatusCodes.Status404NotFound, MemberServiceErrorType.MemberNotFound, $"Customer '{id}' was not found");
                    Copy(member, customer);
                    return ToMember(customer);
                }
            });

            app.MapPostJson<ExternalLookupModel>("api/CustomerApi/ExternalLookup", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    return state.Seed.Persons.Where(p => (request?.CountryCode == null || p.CountryCode == request.CountryCode) && MemberApi.Matches(p, request?.IdentifierType ?? MemberServiceIdentifierType.Unknown, request?.IdentifierValue)).ToList();
                }
            });
        }

        private static void Copy(Member member, Customer customer)
        {
            customer.FirstName = member.FirstName;
            customer.LastName = member.LastName;
            customer.FullName = string.Join(" ", new[] { member.FirstName, member.LastName }.Where(n => !string.IsNullOrWhiteSpace(n)));
            customer.Address = member.Address;
            customer.Address2 = member.Address2;
            customer.City = member.City;
            customer.PostCode = member.PostCode;
            customer.CountryCode = member.CountryCode;
            customer.PhoneNumber = member.Mobile ?? member.Telephone;
            customer.Email = member.Email;
        }

        private static Member ToMember(Customer customer)
        {
            return new Member
            {
                CustomerId = customer.CustomerId,
                FirstName = customer.FirstName,
                LastName = customer.LastName,
                Address = customer.Address,
                Address2 = customer.Address2,
                City = customer.City,
                PostCode = customer.PostCode,
                CountryCode = customer.CountryCode,
                Mobile = customer.PhoneNumber,
                Telephone = customer.PhoneNumber,
                Email = customer.Email,
                ProviderIdentifier = customer.CustomerId,
                ProviderType = ProviderType
            };
        }
    }
}
