/*
 * Shows the device's contacts in a list, dials the number of a tapped contact, and lets the user
 * take a photo with the camera or pick one from storage. The constructor creates the backing
 * collection, starts loading contacts, binds the list view to that collection and attaches the
 * three event handlers. Before touching contacts, the camera or storage, each handler checks the
 * matching runtime permissions through CrossPermissions and requests them only when they are not
 * already granted.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using Plugin.ContactService;
using Plugin.ContactService.Shared;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Contact
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactPage : ContentPage
    {
        /// <summary>
        /// The loader appends to this collection and the list view displays it; it is created once
        /// in the constructor and never replaced.
        /// </summary>
        private ObservableCollection<VMContact> contactsList;
        public ContactPage()
        {
            InitializeComponent();
            contactsList = new ObservableCollection<VMContact>();
            // LoadContact is async void, so it can return before any contact is added and the
            // binding below still runs first; later additions appear because the list view
            // observes the collection.
            LoadContact();
            contactListV.ItemsSource = contactsList;
            contactListV.ItemTapped += ContactListV_ItemTapped;
            btnCamera.Clicked += BtnCamera_ClickedAsync;
            btnPhoto.Clicked += BtnPhoto_Clicked;
        }

        private async void BtnPhoto_Clicked(object sender, EventArgs e)
        {
            try
            {
                var storageStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
                if (storageStatus != PermissionStatus.Granted)
                {
                    // Camera and storage are requested together, but only the storage result
                    // decides whether the picker opens.
                    storageStatus = (await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera, Permission.Storage))[Permission.Storage];
                }
                if (storageStatus == PermissionStatus.Granted)
                {

                    var file = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions());
                    Convert.ToBase64String(File.ReadAllBytes(file.Path));
                }
            }
            catch (Exception ex)
            {
            }
        }

        private async void BtnCamera_ClickedAsync(object sender, EventArgs e)
        {
            try
            {
                var cameraStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                var storageStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);

                // If either permission is missing, both are requested and both statuses are
                // overwritten from the result, so the photo is taken only when both end up
                // granted.
                if (cameraStatus != PermissionStatus.Granted || storageStatus != PermissionStatus.Granted)
                {
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera, Permission.Storage);
                    cameraStatus = results[Permission.Camera];
                    storageStatus = results[Permission.Storage];
                }

                if (cameraStatus == PermissionStatus.Granted && storageStatus == PermissionStatus.Granted)
                {
                    // The file name joins the time of day and the millisecond; at 14:03:27.123 it
                    // becomes "14:03:27.1230000123.jpg".
                    var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                    {
                        Directory = "Sample",
                        Name = DateTime.Now.TimeOfDay.ToString() + DateTime.Now.Millisecond.ToString() + ".jpg",
                        SaveToAlbum = true,
                        AllowCropping = true,
                        SaveMetaData = true
                    });
                    // The media plugin returns null when the user cancels the camera.
                    if (file == null)
                    {
                        return;
                    }
                    Convert.ToBase64String(File.ReadAllBytes(file.AlbumPath));

                    return;
                }
                else
                {
                    await DisplayAlert("Permissions Denied", "Unable to take photos.", "OK");
                }

            }
            catch (Exception ex)
            {
                // Any exception in this flow shows the same alert as a refused permission.
                await DisplayAlert("Permissions Denied", "Unable to take photos.", "OK");
            }
        }

        private void ContactListV_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            string num;

            // Android dials the raw Number property, and every other platform dials NumberShow.
            if (Device.RuntimePlatform == "Android")
            {
                num = (e.Item as VMContact).Number;
            }
            else
            {
                num = (e.Item as VMContact).NumberShow;
            }

            if (num != null)
            {
                // Only digits are kept, so "+1 (555) 010-2030" becomes "15550102030" and a leading
                // plus sign is dropped.
                string result = new string(num.Where(t => char.IsDigit(t)).ToArray());

                Device.OpenUri(new Uri("tel:" + result));
            }
            ((ListView)sender).SelectedItem = null;
        }

        public async void LoadContact()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Contacts);
                if (status != PermissionStatus.Granted)
                {
                    // When the platform reports that a rationale should be shown, an alert is
                    // displayed and awaited before the system request.
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Contacts))
                    {
                        await DisplayAlert("Contact Denied", "Continue, try again.", "OK");
                    }


                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Contacts);
                    // If the result lacks the contacts key, status keeps the value from the
                    // earlier check.
                    if (results.ContainsKey(Permission.Contacts))
                    {
                        status = results[Permission.Contacts];
                    }
                }


                if (status == PermissionStatus.Granted)
                {
                    var contactList = await CrossContactService.Current.GetContactListAsync();
                    foreach (var contact in contactList)
                    {
                        // Each contact's name, number and email are copied into a new view model,
                        // and each Add updates the visible list at once.
                        contactsList.Add(new VMContact { Name = contact.Name, Number = contact.Number, Email = contact.Email });
                    }
                    return;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    // A status of Unknown skips this alert, so the page stays empty with no
                    // message.
                    await DisplayAlert("Contact Denied", "Can not continue, try again.", "OK");
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
