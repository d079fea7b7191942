/*
 * Writes tab names, a tooltip, a delete confirmation and a grid message from both resource classes
 * to the console.
 */
using System;
using Torronix.CustomerMaster.Web;

Console.WriteLine($"{UI_Resources.Tab_Home} | {UI_Resources.Tab_ManageCustomers} | {UI_Resources.Tab_ManageOrders}");
Console.WriteLine(UI_Resources.ListCustomer_AddNewCustomerButtonTooltip);
Console.WriteLine(UI_Resources.Action_Delete_Confirm);
Console.WriteLine(Telerik_Resources.Javascript_TelerikGridSavedRow);
