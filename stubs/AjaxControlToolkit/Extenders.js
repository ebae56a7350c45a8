// Stand-in for the AjaxControlToolkit package, which no registry here serves: the client side of its
// CalendarExtender and TextBoxWatermarkExtender, only what the drain master page uses.
var AjaxControlToolkit = {
    // Writes the date in a format made of dd, MM and yyyy.
    formatDate: function (date, format) {
        function twoDigits(n) { return (n < 10 ? '0' : '') + n; }
        return format.replace('dd', twoDigits(date.getDate())).replace('MM', twoDigits(date.getMonth() + 1))
            .replace('yyyy', date.getFullYear());
    },

    // A click on the button opens a month's chooser under the box instead of posting the form; the day
    // chosen is written into the box in the format and the box's change event is raised.
    calendar: function (boxId, buttonId, format) {
        var box = document.getElementById(boxId), button = document.getElementById(buttonId);
        var popup = document.createElement('div'), month = new Date();
        popup.id = boxId + '_calendar';
        popup.style.cssText = 'display:none; position:absolute; z-index:1000; background:#fff; border:1px solid #888; padding:4px';
        document.body.appendChild(popup);

        function draw() {
            var first = new Date(month.getFullYear(), month.getMonth(), 1);
            var days = new Date(month.getFullYear(), month.getMonth() + 1, 0).getDate();
            var html = '<div><a href="#" data-step="-1">&lt;</a> ' + first.toLocaleString('en', { month: 'long', year: 'numeric' }) +
                ' <a href="#" data-step="1">&gt;</a></div><table><tr><th>Su</th><th>Mo</th><th>Tu</th><th>We</th><th>Th</th><th>Fr</th><th>Sa</th></tr><tr>';
            for (var i = 0; i < first.getDay(); i++) html += '<td></td>';
            for (var day = 1; day <= days; day++)
                html += ((first.getDay() + day - 1) % 7 === 0 && day > 1 ? '</tr><tr>' : '') + '<td><a href="#" data-day="' + day + '">' + day + '</a></td>';
            popup.innerHTML = html + '</tr></table>';
        }

        button.onclick = function () {
            if (popup.style.display === 'none') {
                var place = box.getBoundingClientRect();
                popup.style.left = (place.left + window.scrollX) + 'px';
                popup.style.top = (place.bottom + window.scrollY) + 'px';
                draw();
                popup.style.display = 'block';
            } else {
                popup.style.display = 'none';
            }
            return false;
        };
        popup.onclick = function (e) {
            var link = e.target;
            e.preventDefault();
            if (link.dataset.step) {
                month = new Date(month.getFullYear(), month.getMonth() + Number(link.dataset.step), 1);
                draw();
            } else if (link.dataset.day) {
                popup.style.display = 'none';
                box.value = AjaxControlToolkit.formatDate(new Date(month.getFullYear(), month.getMonth(), Number(link.dataset.day)), format);
                box.dispatchEvent(new Event('change'));
            }
        };
    },

    // The text shows in the box while the box is empty; as a placeholder it is never posted.
    watermark: function (boxId, text) {
        document.getElementById(boxId).placeholder = text;
    }
};
