/*
 * Serves the autocomplete pages. The GET Create action builds a fixed in-memory list of
 * AutocompelteDetails entries and hands it to its view through ViewBag.datasource. The POST Create
 * action reads the submitted form fields and then redirects back to GET Create, which rebuilds the
 * list. The Edit and Delete POST actions redirect to Index, and the other actions render their
 * default views. No state is kept between requests.
 */
using MvcApplication33.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace MvcApplication33.Controllers
{
    public class AutocompleteController : Controller
    {
        // GET: /Autocomplete/

        public ActionResult Index()
        {
            return View();
        }

        // GET: /Autocomplete/Details/5

        public ActionResult Details(int id)
        {
            return View();
        }

        // GET: /Autocomplete/Create

        public ActionResult Create()
        {
            // Only Userid is set on each entry, and these 19 names are the whole data source,
            // created anew on every GET.
            List<AutocompelteDetails> list = new List<AutocompelteDetails>();
            list.Add(new AutocompelteDetails() { Userid = "Autocomplete" });
            list.Add(new AutocompelteDetails() { Userid = "Accordion" });
            list.Add(new AutocompelteDetails() { Userid = "BulletGraph" });
            list.Add(new AutocompelteDetails() { Userid = "Chart" });
            list.Add(new AutocompelteDetails() { Userid = "DatePicker" });
            list.Add(new AutocompelteDetails() { Userid = "Dialog" });
            list.Add(new AutocompelteDetails() { Userid = "Diagram" });
            list.Add(new AutocompelteDetails() { Userid = "DropDown" });
            list.Add(new AutocompelteDetails() { Userid = "Gauge" });
            list.Add(new AutocompelteDetails() { Userid = "Schedule" });
            list.Add(new AutocompelteDetails() { Userid = "Scrollbar" });
            list.Add(new AutocompelteDetails() { Userid = "Slider" });
            list.Add(new AutocompelteDetails() { Userid = "RangeNavigatior" });
            list.Add(new AutocompelteDetails() { Userid = "Rating" });
            list.Add(new AutocompelteDetails() { Userid = "RichTextEditor" });
            list.Add(new AutocompelteDetails() { Userid = "Tab" });
            list.Add(new AutocompelteDetails() { Userid = "TagCloud" });
            list.Add(new AutocompelteDetails() { Userid = "Toolbar" });
            list.Add(new AutocompelteDetails() { Userid = "TreeView" });
            // ViewBag entries are matched by name at run time, so a view reading this list must
            // use the key datasource.
            ViewBag.datasource = list;
            return View();
        } 

        // POST: /Autocomplete/Create

        [HttpPost]
        public ActionResult Create(FormCollection collection)
        {
            // These fields are read from the raw request form, not from collection; a field
            // missing from the post gives null.
            var fName = Request.Form["fName"];
            var userid = Request.Form["Userid"];
            var address = Request.Form["Address"];
            // Redirecting to the GET action means a browser refresh repeats the GET instead of
            // resubmitting the form.
            return RedirectToAction("Create");
           
        }

        // GET: /Autocomplete/Edit/5

        public ActionResult Edit(int id)
        {
            return View();
        }

        // POST: /Autocomplete/Edit/5

        [HttpPost]
        public ActionResult Edit(int id, FormCollection collection)
        {
            try
            {
                // If anything in the try block throws, the catch returns the Edit view without a
                // model.
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }

        // GET: /Autocomplete/Delete/5
 
        public ActionResult Delete(int id)
        {
            return View();
        }

        // POST: /Autocomplete/Delete/5

        [HttpPost]
        public ActionResult Delete(int id, FormCollection collection)
        {
            try
            {
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }
    }
}
