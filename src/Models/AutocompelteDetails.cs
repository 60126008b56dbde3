/*
 * Holds one user identifier string as a settable model property.
 */
namespace MvcApplication33.Models
{
    public class AutocompelteDetails
    {
        public string Userid { get; set; }
    }
}
