/*
 * Holds one basket entry as plain strings, the item number and its quantity text, plus a flag that
 * ShopBacketTools.UpdateBasketItem reads to drop the entry.
 */
using System.Web;

namespace  FenneDex.Web.Common
	{
	public class BacketItem
		{
			private string sItemNumber;
			private string sItemQty;
			private bool bForDeletion;

			public string ItemNumber
				{
				get { return sItemNumber; }
				set { sItemNumber = value; }
				}
			public string ItemQty
				{
				get { return sItemQty; }
				set { sItemQty = value; }
				}
			public bool ForDeletion
				{
				get { return bForDeletion; }
				set { bForDeletion = value; }
				}
		public BacketItem()
			{
			}
		}
	}
