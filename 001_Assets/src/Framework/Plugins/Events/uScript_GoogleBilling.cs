/*
 * Relays Google Billing results from the Data object of GoogleBillingEventManager.Instance to four
 * graph-facing events. Start subscribes three handlers and OnDestroy removes them. The fourth
 * event, ProductPurchaseAbortEvent, has no source of its own and is fed by the purchase handler
 * when the aborted flag is set. Each relay creates a new TriggerEventArgs with product id,
 * quantity and success.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Events/Google Billing Events")]
[NodeCopyright("Copyright 2014 by Example Games Inc")]
[FriendlyName("Google Billing Manager Events", "Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
[NodeToolTip("Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
public class uScript_GoogleBilling : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	[FriendlyName("Product List Request")]
	public event uScriptEventHandler ProductRequestEvent;
	[FriendlyName("Purchase")]
	public event uScriptEventHandler ProductPurchaseEvent;
	[FriendlyName("Purchase Abort")]
	public event uScriptEventHandler ProductPurchaseAbortEvent;
	[FriendlyName("Restore Transactions")]
	public event uScriptEventHandler RestoreTransactionsEvent;
	
	/// <summary>
	/// Values are fixed at construction, and one new instance is made per notification.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string productId;
		private int purchaseQuantity;
		private bool succeed;
		
		public TriggerEventArgs(string product, int quantity, bool success)
		{
			productId = product;
			purchaseQuantity = quantity;
			succeed = success; 
		}
		
		[FriendlyName("Product Identifier")]
		public string ProductId
		{ 
			get { return productId; } 
		}
		
		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity
		{ 
			get { return purchaseQuantity; } 
		}
		
		[FriendlyName("Succeeded", "Indicates that the event succeeded.")]
		public bool Succeeded
		{ 
			get { return succeed; } 
		}
	}
	
	public void Start()
	{
		if (GoogleBillingEventManager.Instance == null) { return; }
		// Handlers attach to Instance.Data rather than to Instance, so OnDestroy must detach from
		// the same object.
		GoogleBillingEventManager.Instance.Data.ProductRequestEvent += HandleProductRequestEvent;
		GoogleBillingEventManager.Instance.Data.ProductPurchaseEvent += HandleProductPurchaseEvent;
		GoogleBillingEventManager.Instance.Data.RestoreTransactionsEvent += HandleRestoreTransactionsEvent;
	}
	
	public void OnDestroy()
	{
		if (GoogleBillingEventManager.Instance != null)
		{
			GoogleBillingEventManager.Instance.Data.ProductRequestEvent -= HandleProductRequestEvent;
			GoogleBillingEventManager.Instance.Data.ProductPurchaseEvent -= HandleProductPurchaseEvent;
			GoogleBillingEventManager.Instance.Data.RestoreTransactionsEvent -= HandleRestoreTransactionsEvent;
		}
	}
	
	private void HandleProductRequestEvent(bool success)
	{
		if (ProductRequestEvent != null)
		{
			// A product list request has no single product, so the id is empty and the quantity is
			// 0. Only Succeeded carries information.
			ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}
	
	/// <summary>
	/// The aborted flag picks the event. For example, ("item_a", 2, false, true) goes to
	/// ProductPurchaseAbortEvent with Succeeded false, while ("item_a", 2, true, false) goes to
	/// ProductPurchaseEvent. An aborted purchase with no abort subscribers is dropped and never
	/// falls back to ProductPurchaseEvent.
	/// </summary>
	private void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
	{
		if (aborted)
		{
			if (ProductPurchaseAbortEvent != null)
			{
				ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
		else if (ProductPurchaseEvent != null)
		{
			ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
		}
	}
	
	private void HandleRestoreTransactionsEvent(bool success)
	{
		if (RestoreTransactionsEvent != null)
		{
			// Restore results reuse the empty id and zero quantity, so only Succeeded is
			// meaningful.
			RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}
}
