/*
 * Keeps a per-customer "reason for change" note for the customer maintenance window in the user
 * object store table. Each note is keyed by object type, customer ID and property name. Handlers
 * registered in Initialize fill the window's local field with a prompt when the window opens, and
 * replace it with the stored note (or the prompt again) when an existing record is shown. The note
 * is written after a save and removed after a delete. The three helpers share one pattern: clear
 * the table buffer, set the three key fields, act on the table, then close it.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.ComponentModel;

namespace CustomerUDF {
	
	// ==============================================================================================
	// Main class for addin functionality
	// ==============================================================================================
	[SupportedDexPlatforms(DexPlatforms.DesktopClient | DexPlatforms.WebClient | DexPlatforms.Service)]
	public class GPAddIn : Microsoft.Dexterity.Bridge.IDexterityAddIn {

		/// <summary>
		/// These two values plus the customer ID form the store key. Changing any of them leaves
		/// notes saved under the old key unreachable.
		/// </summary>
		const string CUSTOMERINFORMATION = "Customer Information";
		const string REASONFORCHANGE = "ReasonforChange";
		/// <summary>
		/// Set in the before-click handler and read in the after-click handler. By then the
		/// customer number field is expected to be empty, so the ID must be captured before the
		/// original delete runs.
		/// </summary>
		private string CustomerIDToDelete;
		
		public GPAddIn() {
		}
		/// <summary>
		/// Initialize event handler
		/// </summary>
		public void Initialize() {
			
			// Any exception during registration is swallowed. Handlers attached before the failing
			// line stay registered, and those after it are silently skipped.
			try {
				
			
			Microsoft.Dexterity.Applications.DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.OpenBeforeOriginal += new CancelEventHandler(this.RmCustomerMaintenance_Window_BeforeOpen);
			Microsoft.Dexterity.Applications.DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.DisplayExistingRecord.ValidateAfterOriginal += new EventHandler(this.RmCustomerMaintenance_DisplayExistingRecord_AfterValidate);
			Microsoft.Dexterity.Applications.DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.SaveRecord.ValidateAfterOriginal += new EventHandler(this.RmCustomerMaintenance_SaveRecord_AfterValidate);
			// Runs before the window's own delete logic, while the customer number still holds the
			// record being deleted.
			Microsoft.Dexterity.Applications.DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.DeleteButton.ClickBeforeOriginal += new CancelEventHandler(this.RmCustomerMaintenance_DeleteButton_BeforeClick);
			// Runs after the original delete. It removes the note only if the customer number
			// field is empty, taken here as the sign that the delete went through.
			Microsoft.Dexterity.Applications.DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.DeleteButton.ClickAfterOriginal += new EventHandler(this.RmCustomerMaintenance_DeleteButton_AfterClick);

			}
			catch (Exception) {}
			
		}
		
		public void RmCustomerMaintenance_Window_BeforeOpen(object sender, EventArgs e) {
			
			string LOC_ReasonforChange = "Please Enter Reason record was changed";

			DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.LocalReasonForChange.Value = LOC_ReasonforChange;
		}
		
		public void RmCustomerMaintenance_DisplayExistingRecord_AfterValidate(object sender, EventArgs e) {
			
			string LOC_CustomerID = DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.CustomerNumber.Value;
			// DUOS_Read returns "" when no row exists for this key, so a customer with no saved
			// note falls back to the prompt text.
			string LOC_RFC = DUOS_Read(CUSTOMERINFORMATION, LOC_CustomerID, REASONFORCHANGE);
			if (string.IsNullOrEmpty(LOC_RFC)) LOC_RFC = "Please Enter Reason record was changed";
			DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.LocalReasonForChange.Value=LOC_RFC;
		}
		
		public void RmCustomerMaintenance_SaveRecord_AfterValidate(object sender, EventArgs e) {
			
			string LOC_CustomerID = DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.CustomerNumber.Value;
			string LOC_RFC = DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.LocalReasonForChange.Value;

			// The note is written only when SaveRecord's value is true. The status returned by
			// DUOS_Write is discarded.
			if (DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.SaveRecord.Value) DUOS_Write(CUSTOMERINFORMATION, LOC_CustomerID, REASONFORCHANGE, LOC_RFC);
			}

		public void RmCustomerMaintenance_DeleteButton_BeforeClick(object sender, EventArgs e) {
			CustomerIDToDelete = DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.CustomerNumber.Value;
			
		}
		public void RmCustomerMaintenance_DeleteButton_AfterClick(object sender, EventArgs e) {
			if (DynamicsModified.Forms.RmCustomerMaintenance.RmCustomerMaintenance.CustomerNumber.IsEmpty) DUOS_Delete(CUSTOMERINFORMATION, CustomerIDToDelete, REASONFORCHANGE);

		}

		public string DUOS_Read(string IN_ObjectType, string IN_ObjectID, string IN_PropertyName)
		{

			Dynamics.Tables.SyUserObjectStore.Clear();
			Dynamics.Tables.SyUserObjectStore.ObjectType.Value = IN_ObjectType;
			Dynamics.Tables.SyUserObjectStore.ObjectId.Value = IN_ObjectID;
			Dynamics.Tables.SyUserObjectStore.PropertyName.Value = IN_PropertyName;
			
			string returnValue;
			// Get looks up the row by the three key fields just set. Any result other than
			// NoError, including not found, yields an empty string.
			if (Dynamics.Tables.SyUserObjectStore.Get() == TableError.NoError) { 
				returnValue = Dynamics.Tables.SyUserObjectStore.PropertyValue.Value;
				}
		    else { 
				returnValue = "";
			}
			Dynamics.Tables.SyUserObjectStore.Close();
			return(returnValue);
		}


		public int DUOS_Write(string IN_ObjectType, string IN_ObjectID, string IN_PropertyName, string IN_PropertyValue)
		{

			
			Dynamics.Tables.SyUserObjectStore.Clear();
			Dynamics.Tables.SyUserObjectStore.ObjectType.Value = IN_ObjectType;
			Dynamics.Tables.SyUserObjectStore.ObjectId.Value = IN_ObjectID;
			Dynamics.Tables.SyUserObjectStore.PropertyName.Value = IN_PropertyName;
			// The status of Change is not checked. Save is called either way, with the key fields
			// still set in the buffer.
			Dynamics.Tables.SyUserObjectStore.Change();
			Dynamics.Tables.SyUserObjectStore.PropertyValue.Value = IN_PropertyValue;
			TableError returnValue = Dynamics.Tables.SyUserObjectStore.Save();

			Dynamics.Tables.SyUserObjectStore.Close();
			// Returns the Save status as an int, where zero corresponds to NoError.
			return ((int)returnValue);
		}
		
		public int DUOS_Delete(string IN_ObjectType, string IN_ObjectID, string IN_PropertyName)
		{

			Dynamics.Tables.SyUserObjectStore.Clear();
			Dynamics.Tables.SyUserObjectStore.ObjectType.Value = IN_ObjectType;
			Dynamics.Tables.SyUserObjectStore.ObjectId.Value = IN_ObjectID;
			Dynamics.Tables.SyUserObjectStore.PropertyName.Value = IN_PropertyName;
			
			var status = Dynamics.Tables.SyUserObjectStore.Change();
			// Only NotFound skips the removal. Any other status from Change, not just NoError,
			// still leads to Remove being attempted.
			if (status != TableError.NotFound) {
				status = Dynamics.Tables.SyUserObjectStore.Remove();
			} else {
				// Releases whatever Change left held on the table buffer, since nothing is removed
				// on this path.
				Dynamics.Tables.SyUserObjectStore.Release();
			}

			Dynamics.Tables.SyUserObjectStore.Close();
			// Returns the Remove status, or NotFound when there was no note for this customer.
			return ((int)status);
		}
		
	}
	
}
