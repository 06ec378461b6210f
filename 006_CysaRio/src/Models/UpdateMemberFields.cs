/*
 * Member contact fields that can be updated: email or phone number.
 */
namespace CysaRio.Models;
public enum UpdateMemberFields
{
    Email,
    PhoneNumber
}
