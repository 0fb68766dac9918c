// Stand-in for AjaxControlToolkit's CalendarExtender, which no package registry serves here:
// only the members that the page sets. A click on the popup button opens a month calendar
// instead of posting the form, and the picked day is written into the target box in Format.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderControl
    {
        /// <summary>
        /// The script recognizes only the yyyy, MM and dd tokens of Format, unlike the toolkit's
        /// CalendarExtender, which takes .NET date format strings.
        /// </summary>
        private const string Script = @"
function calendarExtender(boxId, buttonId, format) {
    var box = document.getElementById(boxId), button = document.getElementById(buttonId), popup = null;
    function pad(n) { return (n < 10 ? '0' : '') + n; }
    function text(d) {
        return format.replace(/yyyy|MM|dd/g, function (t) { return t == 'yyyy' ? d.getFullYear() : pad(t == 'MM' ? d.getMonth() + 1 : d.getDate()); });
    }
    function close() { popup.parentNode.removeChild(popup); popup = null; }
    function show(year, month) {
        if (popup) close();
        popup = document.createElement('table');
        popup.style.cssText = 'position:absolute;z-index:1000;background:#fff;color:#000;border:1px solid #888;cursor:pointer';
        var head = popup.insertRow(-1), prev = head.insertCell(-1), title = head.insertCell(-1), next = head.insertCell(-1);
        prev.innerHTML = '&lt;';
        next.innerHTML = '&gt;';
        prev.onclick = function () { show(year, month - 1); };
        next.onclick = function () { show(year, month + 1); };
        title.colSpan = 5;
        title.align = 'center';
        var first = new Date(year, month, 1), row;
        title.innerHTML = first.toLocaleString('en', { month: 'long', year: 'numeric' });
        for (var i = 0; i < 42; i++) {
            var day = new Date(year, month, 1 - first.getDay() + i);
            if (i % 7 == 0) row = popup.insertRow(-1);
            var cell = row.insertCell(-1);
            cell.innerHTML = day.getDate();
            cell.title = text(day);
            if (day.getMonth() != first.getMonth()) cell.style.color = '#aaa';
            cell.onclick = function () { box.value = this.title; close(); };
        }
        button.parentNode.insertBefore(popup, button.nextSibling);
    }
    button.onclick = function () {
        if (popup) { close(); return false; }
        var order = [], v = {}, m = new RegExp('^' + format.replace(/yyyy|MM|dd/g, function (t) { order.push(t); return '(\\d+)'; }) + '$').exec(box.value);
        for (var i = 0; m && i < order.length; i++) v[order[i]] = +m[i + 1];
        var today = new Date();
        show(m ? v.yyyy : today.getFullYear(), m ? v.MM - 1 : today.getMonth());
        return false;
    };
}";

        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control box = NamingContainer.FindControl(TargetControlID), button = NamingContainer.FindControl(PopupButtonID);
            ScriptManager.RegisterClientScriptBlock(this, typeof(CalendarExtender), "calendarExtender", Script, true);
            ScriptManager.RegisterStartupScript(this, typeof(CalendarExtender), ClientID,
                string.Format("calendarExtender('{0}', '{1}', '{2}');", box.ClientID, button.ClientID, Format), true);
        }

        /// <summary>
        /// Returns no script descriptors, unlike the toolkit's CalendarExtender, which describes
        /// its client behavior through them; here the popup comes from the inline script registered
        /// in OnPreRender.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }
}
