// Leave filing and leave type maintenance of the Filing page; loaded once, after its partials.

function FetchLeaveRequestList() {
    $('#leaverequest-table').DataTable({
        destroy: true,
        autoWidth: false,
        ajax: '/Leave/GetLeaveRequestList',
        columns: [
            { title: 'Leave Type', data: 'leaveType', render: $.fn.dataTable.render.text() },
            { title: 'Start', data: 'startDate' },
            { title: 'End', data: 'endDate' },
            { title: 'Reason', data: 'reason', render: $.fn.dataTable.render.text() }
        ]
    });
}

// Refreshes both leave type lists and the leave filing select.
function FetchLeaveTypeList() {
    $.getJSON('/Leave/GetLeaveTypeList', function (result) {
        fillSelectOptions($('.leavetype-select'), result.data);
        $('.leavetype-table').DataTable({
            destroy: true,
            autoWidth: false,
            data: result.data,
            columns: [
                { title: 'Title', data: 'title', render: $.fn.dataTable.render.text() },
                { title: 'Description', data: 'description', render: $.fn.dataTable.render.text() }
            ]
        });
    });
}

$('#leave-form').on('submit', function () {
    sessionStorage.setItem('LeaveFlag', 'true');
});

$('.leavetype-form').on('submit', function (event) {
    event.preventDefault();
    var form = this;
    $.ajax({
        url: '/Leave/AddLeaveType',
        data: $(form).serialize(),
        type: "POST",
        dataType: "json"
    }).done(function (data) {
        notifyMsg('Success!', data.status, 'green', 'fas fa-check');
        form.reset();
        FetchLeaveTypeList();
    });
});

FetchLeaveTypeList();
FetchLeaveRequestList();
