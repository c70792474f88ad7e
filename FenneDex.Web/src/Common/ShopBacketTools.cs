/*
 * Keeps a shopping basket in a browser cookie named CalriRix, whose Items value holds entries
 * written as number~qty, each ended by '#'. GetBasketItems parses the request's copy of that
 * cookie into BacketItem objects. AddBasketItem reads it, merges one item and writes the whole
 * list back. UpdateBasketItem rewrites it from a caller-supplied list, leaving out entries flagged
 * for deletion, and both writers set the expiry two days past the current time.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Linq;

namespace FenneDex.Web.Common
    {
    public class ShopBacketTools
        {
        public void DeleteBasketItems(HttpResponse oRespose, HttpRequest oRequest)
            {
            // Clears only the Items value and sets no expiry; it does nothing when the request
            // carries no basket cookie.
            if (oRequest.Cookies["CalriRix"] != null)
                {
                oRespose.Cookies["CalriRix"].Values["Items"] = "";
                }
            }
        ///<summary>
        ///addd a new item to the backet or increment the qty of an item already in the backet
        ///</summary>
        ///<param name="sItemId">product number</param>
        ///<param name="sQty">qty to be added</param>
        public bool AddBasketItem(HttpResponse oRespose, HttpRequest oRequest, string sItemId, string sQty)
            {
            List<BacketItem> backetItems = GetBasketItems(oRespose, oRequest);
            // Matches by exact string equality of the item number, so "12" and "012" are separate
            // entries; when several match, only the first gets the added quantity.
            var updateBaketItem = from BacketItem i in backetItems where i.ItemNumber == sItemId select i;
            if (updateBaketItem.Count() > 0)
                {
                var x = updateBaketItem.Take(1).Single();
                // Quantities are summed as integers and stored back as text, so adding "3" to an
                // existing "2" gives "5".
                x.ItemQty = (GeneralTools.GetIntFromString(x.ItemQty) + GeneralTools.GetIntFromString(sQty)).ToString();
                }
            else
                {
                BacketItem bi = new BacketItem();
                bi.ItemNumber = sItemId;
                bi.ItemQty = sQty;
                backetItems.Add(bi);
                }
            string weave = "";
            foreach (BacketItem bi in backetItems)
                {
                // Item numbers and quantities must not contain '~' or '#', since those separate
                // fields and entries; items A1 with qty 2 and B7 with qty 1 give A1~2#B7~1#.
                weave += bi.ItemNumber + "~" + bi.ItemQty + "#";
                }
            HttpCookie cCalriRix = new HttpCookie("CalriRix");
            cCalriRix["Items"] = weave;
            cCalriRix.Expires = DateTime.Now.AddDays(2);
            if (oRequest.Cookies["CalriRix"] == null)
                oRespose.Cookies.Add(cCalriRix);
            else
                {
                oRespose.Cookies["CalriRix"].Expires = DateTime.Now.AddDays(2);
                oRespose.Cookies["CalriRix"].Values["Items"] = weave;
                }
            return true;
            }

        public List<BacketItem> UpdateBasketItem(HttpResponse oRespose, HttpRequest oRequest, List<BacketItem> baketItemsToUpdate)
            {
            List<BacketItem> newBacketItems = new List<BacketItem>();
            string weave = "";
            foreach (BacketItem bi in baketItemsToUpdate)
                {
                if (bi.ForDeletion)
                    continue;
                // Flagged entries reach neither the cookie nor the returned list, so callers
                // should carry on with the returned list.
                weave += bi.ItemNumber + "~" + bi.ItemQty + "#";
                newBacketItems.Add(bi);
                }
            HttpCookie cCalriRix = new HttpCookie("CalriRix");
            cCalriRix["Items"] = weave;
            cCalriRix.Expires = DateTime.Now.AddDays(2);
            if (oRequest.Cookies["CalriRix"] == null)
                oRespose.Cookies.Add(cCalriRix);
            else
                {
                oRespose.Cookies["CalriRix"].Expires = DateTime.Now.AddDays(2);
                oRespose.Cookies["CalriRix"].Values["Items"] = weave;
                }
            return newBacketItems;
            }

        public List<BacketItem> GetBasketItems(HttpResponse oRespose, HttpRequest oRequest)
            {
            List<BacketItem> backetItems = new List<BacketItem>();
            if (oRequest.Cookies["CalriRix"] != null)
                {
                HttpCookie cCalriRix = oRequest.Cookies["CalriRix"];
                string cWeave = cCalriRix["Items"];
                // A missing value, or one with no '#', yields an empty list, so a lone entry
                // without its trailing '#' is dropped.
                if (cCalriRix["Items"] == null || cWeave.IndexOf('#') == -1)
                    return backetItems;
                string[] backetWeave = cWeave.Split('#');
                foreach (string sLine in backetWeave)
                    {
                    // Splitting on '#' leaves an empty piece after the last separator; this check
                    // skips it and any other fragment without '~'.
                    if (sLine.IndexOf("~") == -1)
                        continue;
                    string[] backetItemWeave = sLine.Split('~');
                    BacketItem backetItem = new BacketItem();
                    backetItem.ItemNumber = backetItemWeave[0];
                    backetItem.ItemQty = backetItemWeave[1];
                    backetItems.Add(backetItem);
                    }
                }
            return backetItems;
            }
        }
    }
