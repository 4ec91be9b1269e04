// Stand-in for Plugin.ContactService: the phone's address book, empty unless the device stand-in adds
// contacts to CrossContactService.Contacts.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.ContactService.Shared;

namespace Plugin.ContactService.Shared
{
    public class Contact
    {
        public string Name { get; set; }
        public string Number { get; set; }
        public string Email { get; set; }
    }
}

namespace Plugin.ContactService
{
    public class ContactServiceImplementation
    {
        /// <summary>
        /// Copies CrossContactService.Contacts; the plugin itself reads the device's address book.
        /// </summary>
        public Task<IList<Contact>> GetContactListAsync() => Task.FromResult<IList<Contact>>(new List<Contact>(CrossContactService.Contacts));
    }

    public static class CrossContactService
    {
        public static List<Contact> Contacts { get; } = new List<Contact>();

        public static ContactServiceImplementation Current { get; } = new ContactServiceImplementation();
    }
}
