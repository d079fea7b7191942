namespace Torronix.CustomerMaster.Web
{
    [global::System.Diagnostics.DebuggerNonUserCode(), global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class UI_Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UI_Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Torronix.CustomerMaster.Web.UI.Resources", typeof(UI_Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string About_AboutLabel
        {
            get
            {
                return ResourceManager.GetString("About_AboutLabel", resourceCulture);
            }
        }

        public static string About_HelpLabel
        {
            get
            {
                return ResourceManager.GetString("About_HelpLabel", resourceCulture);
            }
        }

        public static string About_InfoLabel
        {
            get
            {
                return ResourceManager.GetString("About_InfoLabel", resourceCulture);
            }
        }

        public static string Action_Add
        {
            get
            {
                return ResourceManager.GetString("Action_Add", resourceCulture);
            }
        }

        public static string Action_Back
        {
            get
            {
                return ResourceManager.GetString("Action_Back", resourceCulture);
            }
        }

        public static string Action_Delete
        {
            get
            {
                return ResourceManager.GetString("Action_Delete", resourceCulture);
            }
        }

        public static string Action_Delete_Confirm
        {
            get
            {
                return ResourceManager.GetString("Action_Delete_Confirm", resourceCulture);
            }
        }

        public static string Action_Edit
        {
            get
            {
                return ResourceManager.GetString("Action_Edit", resourceCulture);
            }
        }

        public static string Action_View
        {
            get
            {
                return ResourceManager.GetString("Action_View", resourceCulture);
            }
        }

        public static string EditOrder_AddOrderRowButton
        {
            get
            {
                return ResourceManager.GetString("EditOrder_AddOrderRowButton", resourceCulture);
            }
        }

        public static string EditOrder_ChangeOrderStatusButton
        {
            get
            {
                return ResourceManager.GetString("EditOrder_ChangeOrderStatusButton", resourceCulture);
            }
        }

        public static string EditOrder_ChangeOrderStatusLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_ChangeOrderStatusLabel", resourceCulture);
            }
        }

        public static string EditOrder_ConsigneeLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_ConsigneeLabel", resourceCulture);
            }
        }

        public static string EditOrder_CustomerLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_CustomerLabel", resourceCulture);
            }
        }

        public static string EditOrder_DeleteOrderRowButton
        {
            get
            {
                return ResourceManager.GetString("EditOrder_DeleteOrderRowButton", resourceCulture);
            }
        }

        public static string EditOrder_DeliveryDateLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_DeliveryDateLabel", resourceCulture);
            }
        }

        public static string EditOrder_DescriptionLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_DescriptionLabel", resourceCulture);
            }
        }

        public static string EditOrder_EditOrderLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_EditOrderLabel", resourceCulture);
            }
        }

        public static string EditOrder_EditOrderRowButton
        {
            get
            {
                return ResourceManager.GetString("EditOrder_EditOrderRowButton", resourceCulture);
            }
        }

        public static string EditOrder_Message_OrderDeleted
        {
            get
            {
                return ResourceManager.GetString("EditOrder_Message_OrderDeleted", resourceCulture);
            }
        }

        public static string EditOrder_Message_OrderSaved
        {
            get
            {
                return ResourceManager.GetString("EditOrder_Message_OrderSaved", resourceCulture);
            }
        }

        public static string EditOrder_Message_OrderStatusChanged
        {
            get
            {
                return ResourceManager.GetString("EditOrder_Message_OrderStatusChanged", resourceCulture);
            }
        }

        public static string EditOrder_NewOrderLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_NewOrderLabel", resourceCulture);
            }
        }

        public static string EditOrder_NewOrderStatusLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_NewOrderStatusLabel", resourceCulture);
            }
        }

        public static string EditOrder_NumberLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_NumberLabel", resourceCulture);
            }
        }

        public static string EditOrder_OrderDateLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_OrderDateLabel", resourceCulture);
            }
        }

        public static string EditOrder_OrderHeaderLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_OrderHeaderLabel", resourceCulture);
            }
        }

        public static string EditOrder_OrderRowsLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_OrderRowsLabel", resourceCulture);
            }
        }

        public static string EditOrder_PartNoLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_PartNoLabel", resourceCulture);
            }
        }

        public static string EditOrder_PriceLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_PriceLabel", resourceCulture);
            }
        }

        public static string EditOrder_QuantityLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_QuantityLabel", resourceCulture);
            }
        }

        public static string EditOrder_RowNoLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_RowNoLabel", resourceCulture);
            }
        }

        public static string EditOrder_SaveButton
        {
            get
            {
                return ResourceManager.GetString("EditOrder_SaveButton", resourceCulture);
            }
        }

        public static string EditOrder_StatusLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_StatusLabel", resourceCulture);
            }
        }

        public static string EditOrder_UnitLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrder_UnitLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_CancelButton
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_CancelButton", resourceCulture);
            }
        }

        public static string EditOrderRow_CurrencyLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_CurrencyLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_EditOrderRowLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_EditOrderRowLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_NewOrderRowLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_NewOrderRowLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_OrderRowDefinitionLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_OrderRowDefinitionLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_OrderRowNoLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_OrderRowNoLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_PartNoLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_PartNoLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_PriceLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_PriceLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_QuantityLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_QuantityLabel", resourceCulture);
            }
        }

        public static string EditOrderRow_SaveOrderRowButton
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_SaveOrderRowButton", resourceCulture);
            }
        }

        public static string EditOrderRow_UnitLabel
        {
            get
            {
                return ResourceManager.GetString("EditOrderRow_UnitLabel", resourceCulture);
            }
        }

        public static string Error_ErrorLabel
        {
            get
            {
                return ResourceManager.GetString("Error_ErrorLabel", resourceCulture);
            }
        }

        public static string Error_ErrorMessageLabel
        {
            get
            {
                return ResourceManager.GetString("Error_ErrorMessageLabel", resourceCulture);
            }
        }

        public static string Error_InvalidOrder
        {
            get
            {
                return ResourceManager.GetString("Error_InvalidOrder", resourceCulture);
            }
        }

        public static string Error_TryAgainLabel
        {
            get
            {
                return ResourceManager.GetString("Error_TryAgainLabel", resourceCulture);
            }
        }

        public static string Exc_Msg_CompareToValidator
        {
            get
            {
                return ResourceManager.GetString("Exc_Msg_CompareToValidator", resourceCulture);
            }
        }

        public static string Exc_Msg_NullValue
        {
            get
            {
                return ResourceManager.GetString("Exc_Msg_NullValue", resourceCulture);
            }
        }

        public static string Exc_Msg_WarehousePresentationMoldel_PartNo_Required
        {
            get
            {
                return ResourceManager.GetString("Exc_Msg_WarehousePresentationMoldel_PartNo_Required", resourceCulture);
            }
        }

        public static string Exc_Msg_WarehousePresentationMoldel_Quantity_Required
        {
            get
            {
                return ResourceManager.GetString("Exc_Msg_WarehousePresentationMoldel_Quantity_Required", resourceCulture);
            }
        }

        public static string Index_Introduction_Description
        {
            get
            {
                return ResourceManager.GetString("Index_Introduction_Description", resourceCulture);
            }
        }

        public static string Index_Introduction_Title
        {
            get
            {
                return ResourceManager.GetString("Index_Introduction_Title", resourceCulture);
            }
        }

        public static string Index_Welcome
        {
            get
            {
                return ResourceManager.GetString("Index_Welcome", resourceCulture);
            }
        }

        public static string Index_WelcomeLabel
        {
            get
            {
                return ResourceManager.GetString("Index_WelcomeLabel", resourceCulture);
            }
        }

        public static string ListCustomer_ListCustomersLabel
        {
            get
            {
                return ResourceManager.GetString("ListCustomer_ListCustomersLabel", resourceCulture);
            }
        }

        public static string ListOrder_AddNewOrderButton
        {
            get
            {
                return ResourceManager.GetString("ListOrder_AddNewOrderButton", resourceCulture);
            }
        }

        public static string ListOrder_AddNewOrderButtonTooltip
        {
            get
            {
                return ResourceManager.GetString("ListOrder_AddNewOrderButtonTooltip", resourceCulture);
            }
        }

        public static string ListOrder_ConsigneeLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_ConsigneeLabel", resourceCulture);
            }
        }

        public static string ListOrder_CustomerLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_CustomerLabel", resourceCulture);
            }
        }

        public static string ListOrder_DeleteOrderButton
        {
            get
            {
                return ResourceManager.GetString("ListOrder_DeleteOrderButton", resourceCulture);
            }
        }

        public static string ListOrder_DeleteOrderButtonTooltip
        {
            get
            {
                return ResourceManager.GetString("ListOrder_DeleteOrderButtonTooltip", resourceCulture);
            }
        }

        public static string ListOrder_DeliveryDateLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_DeliveryDateLabel", resourceCulture);
            }
        }

        public static string ListOrder_EditOrderButton
        {
            get
            {
                return ResourceManager.GetString("ListOrder_EditOrderButton", resourceCulture);
            }
        }

        public static string ListOrder_EditOrderButtonTooltip
        {
            get
            {
                return ResourceManager.GetString("ListOrder_EditOrderButtonTooltip", resourceCulture);
            }
        }

        public static string ListOrder_ListOrdersLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_ListOrdersLabel", resourceCulture);
            }
        }

        public static string ListOrder_NumberLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_NumberLabel", resourceCulture);
            }
        }

        public static string ListOrder_OrderDateLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_OrderDateLabel", resourceCulture);
            }
        }

        public static string ListOrder_StatusLabel
        {
            get
            {
                return ResourceManager.GetString("ListOrder_StatusLabel", resourceCulture);
            }
        }

        public static string ListStorageArticlesParts_NameLabel
        {
            get
            {
                return ResourceManager.GetString("ListStorageArticlesParts_NameLabel", resourceCulture);
            }
        }

        public static string ListStorageLocations_NameLabel
        {
            get
            {
                return ResourceManager.GetString("ListStorageLocations_NameLabel", resourceCulture);
            }
        }

        public static string ListStorageLocations_SelectLocation_Button
        {
            get
            {
                return ResourceManager.GetString("ListStorageLocations_SelectLocation_Button", resourceCulture);
            }
        }

        public static string ListStorageLocations_SelectLocation_Tooltip
        {
            get
            {
                return ResourceManager.GetString("ListStorageLocations_SelectLocation_Tooltip", resourceCulture);
            }
        }

        public static string ListStorageLocations_StorageLocationsLabel
        {
            get
            {
                return ResourceManager.GetString("ListStorageLocations_StorageLocationsLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_AddTooltip
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_AddTooltip", resourceCulture);
            }
        }

        public static string ListStoredArticles_ArticlesInStorageLocationLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_ArticlesInStorageLocationLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_DeleteTooltip
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_DeleteTooltip", resourceCulture);
            }
        }

        public static string ListStoredArticles_DescriptionLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_DescriptionLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_ListStoredArticlesLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_ListStoredArticlesLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_PartNoLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_PartNoLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_QuantityLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_QuantityLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_Reserved
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_Reserved", resourceCulture);
            }
        }

        public static string ListStoredArticles_ReservedForOrderLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_ReservedForOrderLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_StorageLocationLabel
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_StorageLocationLabel", resourceCulture);
            }
        }

        public static string ListStoredArticles_ViewReservations_Button
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_ViewReservations_Button", resourceCulture);
            }
        }

        public static string ListStoredArticles_ViewTooltip
        {
            get
            {
                return ResourceManager.GetString("ListStoredArticles_ViewTooltip", resourceCulture);
            }
        }

        public static string Monitoring_AvailableActionsLabel
        {
            get
            {
                return ResourceManager.GetString("Monitoring_AvailableActionsLabel", resourceCulture);
            }
        }

        public static string Monitoring_RaiseTransactionFailed
        {
            get
            {
                return ResourceManager.GetString("Monitoring_RaiseTransactionFailed", resourceCulture);
            }
        }

        public static string NotAuthorized_AccessDeniedLabel
        {
            get
            {
                return ResourceManager.GetString("NotAuthorized_AccessDeniedLabel", resourceCulture);
            }
        }

        public static string NotAuthorized_AccessDeniedMessageLabel
        {
            get
            {
                return ResourceManager.GetString("NotAuthorized_AccessDeniedMessageLabel", resourceCulture);
            }
        }

        public static string NotAuthorized_AuthFailedLabel
        {
            get
            {
                return ResourceManager.GetString("NotAuthorized_AuthFailedLabel", resourceCulture);
            }
        }

        public static string StoreArticleAt_DeletingArticleLabel
        {
            get
            {
                return ResourceManager.GetString("StoreArticleAt_DeletingArticleLabel", resourceCulture);
            }
        }

        public static string StoreArticleAt_PartNoLabel
        {
            get
            {
                return ResourceManager.GetString("StoreArticleAt_PartNoLabel", resourceCulture);
            }
        }

        public static string StoreArticleAt_QuantityLabel
        {
            get
            {
                return ResourceManager.GetString("StoreArticleAt_QuantityLabel", resourceCulture);
            }
        }

        public static string StoreArticleAt_StoringArticleLabel
        {
            get
            {
                return ResourceManager.GetString("StoreArticleAt_StoringArticleLabel", resourceCulture);
            }
        }

        public static string Tab_About
        {
            get
            {
                return ResourceManager.GetString("Tab_About", resourceCulture);
            }
        }

        public static string Tab_ManageCustomers
        {
            get
            {
                return ResourceManager.GetString("Tab_ManageCustomers", resourceCulture);
            }
        }

        public static string Tab_ManageOrders
        {
            get
            {
                return ResourceManager.GetString("Tab_ManageOrders", resourceCulture);
            }
        }

        public static string Tab_ManageWarehouses
        {
            get
            {
                return ResourceManager.GetString("Tab_ManageWarehouses", resourceCulture);
            }
        }

        public static string Tab_Monitoring
        {
            get
            {
                return ResourceManager.GetString("Tab_Monitoring", resourceCulture);
            }
        }

        public static string WarehouseArticleDeleted_Message
        {
            get
            {
                return ResourceManager.GetString("WarehouseArticleDeleted_Message", resourceCulture);
            }
        }

        public static string WarehouseArticleStored_Message
        {
            get
            {
                return ResourceManager.GetString("WarehouseArticleStored_Message", resourceCulture);
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode(), global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Telerik_Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Telerik_Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Torronix.CustomerMaster.Web.Telerik.Resources", typeof(Telerik_Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string Javascript_TelerikGridAddedRow
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridAddedRow", resourceCulture);
            }
        }

        public static string Javascript_TelerikGridDeletedRow
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridDeletedRow", resourceCulture);
            }
        }

        public static string Javascript_TelerikGridPageNumber
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridPageNumber", resourceCulture);
            }
        }

        public static string Javascript_TelerikGridSavedAllRows
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridSavedAllRows", resourceCulture);
            }
        }

        public static string Javascript_TelerikGridSavedRow
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridSavedRow", resourceCulture);
            }
        }

        public static string Javascript_TelerikGridToolbarItemEditAllRows
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridToolbarItemEditAllRows", resourceCulture);
            }
        }

        public static string Javascript_TelerikGridToolbarItemSaveAllRows
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikGridToolbarItemSaveAllRows", resourceCulture);
            }
        }

        public static string Javascript_TelerikSaveCurrentAction
        {
            get
            {
                return ResourceManager.GetString("Javascript_TelerikSaveCurrentAction", resourceCulture);
            }
        }

        public static string View_LocalizableDatePickerTitle
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableDatePickerTitle", resourceCulture);
            }
        }

        public static string View_LocalizableDescriptionContent
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableDescriptionContent", resourceCulture);
            }
        }

        public static string View_LocalizableDescriptionTitle
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableDescriptionTitle", resourceCulture);
            }
        }

        public static string View_LocalizableSetUpSelectedLanguageLabel
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableSetUpSelectedLanguageLabel", resourceCulture);
            }
        }

        public static string View_LocalizableSetUpTitle
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableSetUpTitle", resourceCulture);
            }
        }

        public static string View_LocalizableSetUpToolbarSaveTitle
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableSetUpToolbarSaveTitle", resourceCulture);
            }
        }

        public static string View_LocalizableSetUpToolbarSaveValue
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableSetUpToolbarSaveValue", resourceCulture);
            }
        }

        public static string View_LocalizableSimpleTableTitle
        {
            get
            {
                return ResourceManager.GetString("View_LocalizableSimpleTableTitle", resourceCulture);
            }
        }
    }
}
