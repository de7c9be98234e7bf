// Functions that the views call; loaded in the layout's <head>, so page elements are reached
// through $(document).on(...) or from functions that the pages call after their markup.

function notifyMsg(title, message, color, icon) {
    var note = $('<div role="alert"></div>')
        .css({ position: 'fixed', top: '20px', right: '20px', zIndex: 2000, padding: '10px 16px', borderRadius: '4px', color: '#fff', background: color })
        .append($('<i></i>').addClass(icon), ' ', $('<strong></strong>').text(title), ' ', $('<span></span>').text(message))
        .appendTo('body');
    setTimeout(function () {
        note.fadeOut(400, function () { note.remove(); });
    }, 3000);
}

// Points the layout's #alertmodal confirm button at the given action.
function setAlertModal(message, action) {
    $('#alertmodal-message').text(message);
    $('#alertmodal-confirm').off('click').on('click', action);
}

// Sums renderedHours over the rows that the search leaves in the page's tables.
function computeTotalRenderedHours() {
    var total = 0;
    $($.fn.dataTable.tables()).DataTable().rows({ search: 'applied' }).data().each(function (row) {
        total += parseFloat(row.renderedHours) || 0;
    });
    $('#table-footer').text('Total Rendered Hours: ' + total);
}

var scheduleDays = ['monday', 'tuesday', 'wednesday', 'thursday', 'friday', 'saturday', 'sunday'];

// A ticked idle box frees that day's start (id + "s") and end (id + "e").
function setScheduleDayIdle(day) {
    var idle = $('#' + day).prop('checked');
    $('#' + day + 's, #' + day + 'e').prop({ required: !idle, disabled: idle });
}

// Fills #add-schedule-form from a list row (empty for a new schedule) and shows it.
function showScheduleModal(row, readOnly) {
    var form = $('#add-schedule-form');
    form.find(':input').prop('disabled', false);
    $('#schedId').val(row ? row.id : 0);
    $('#schedtitle').val(row ? row.title : '');
    $('#scheddescription').val(row ? row.description : '');
    scheduleDays.forEach(function (day) {
        var d = row ? row.days.find(function (x) { return x.day === day; }) : null;
        $('#' + day + 's').val(d && d.timeIn ? d.timeIn.substring(0, 5) : '');
        $('#' + day + 'e').val(d && d.timeOut ? d.timeOut.substring(0, 5) : '');
        $('#' + day).prop('checked', !!(d && d.isIdle));
        setScheduleDayIdle(day);
    });
    if (readOnly) {
        form.find(':input').prop('disabled', true);
    }
    $('#schedmodal').css('display', 'flex');
}

function openScheduleModal() {
    showScheduleModal(null, false);
}

function closeScheduleModal() {
    $('#schedmodal').css('display', 'none');
}

// Called by the Schedule page, and by the Employee Type page, where these elements are absent.
function scheduleDOM() {
    scheduleDays.forEach(function (day) {
        $('#' + day).on('change', function () { setScheduleDayIdle(day); });
    });
    $('#add-schedule-form').on('submit', function (event) {
        event.preventDefault();
        var data = {};
        data.id = $('#schedId').val();
        data.title = $('#schedtitle').val();
        data.description = $('#scheddescription').val();
        data.createdBy = uid;
        data.days = scheduleDays.map(function (day) {
            return { day: day, timeIn: $('#' + day + 's').val(), timeOut: $('#' + day + 'e').val(), isIdle: $('#' + day).prop('checked') };
        });
        postSchedule(data, closeScheduleModal);
    });
    $('#schedule-table').on('click', '.tbl-edit, .tbl-view', function () {
        var row = $('#schedule-table').DataTable().row($(this).closest('tr')).data();
        showScheduleModal(row, $(this).hasClass('tbl-view'));
    });
}

function deletemodalSchedule() {
    setAlertModal('Delete this schedule?', delete_item_Schedule);
}

function delete_item_Schedule() {
    var data = {};
    data.id = localStorage.getItem('schedid');
    data.title = "";
    postSchedule(data, function () { $("#alertmodal").modal('hide'); });
}

// Saves (or, with an empty title, deletes) a schedule, then notifies and reloads the page's table.
function postSchedule(data, done) {
    $.ajax({
        url: '/Schedule/AddSchedule',
        data: data,
        type: "POST",
        dataType: "json"
    }).done(function (data) {
        notifyMsg('Success!', data.status, 'green', 'fas fa-check');
        done();
        initializeDataTable();
    });
}

function deletemodalEType() {
    setAlertModal('Delete this employee type?', delete_item_EType);
}

// Replaces the options of a select but its first with the rows' ids and titles.
function fillSelectOptions(select, rows) {
    select.find('option:not(:first)').remove();
    rows.forEach(function (row) {
        select.append($('<option></option>').val(row.id).text(row.title));
    });
}

// Fills the Employee Type page's schedule select.
function GetScheduleListOption() {
    $.getJSON('/Schedule/GetScheduleList', function (result) {
        fillSelectOptions($('#schedule'), result.data);
    });
}

$(document).on('submit', '#submitpos', function (event) {
    event.preventDefault();
    var form = this;
    var data = {};
    data.name = $('#posname').val();
    data.description = $('#desc').val();
    $.ajax({
        url: '/Settings/AddPosition',
        data: data,
        type: "POST",
        dataType: "json"
    }).done(function (data) {
        notifyMsg('Success!', data.status, 'green', 'fas fa-check');
        $('#positionmodal').modal('hide');
        form.reset();
    });
});
