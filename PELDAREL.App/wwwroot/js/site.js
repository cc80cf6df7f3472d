// Page helpers of the views: JSON posts to page handlers (with the antiforgery token),
// toasts, and the data grids that page models feed through their GridCallback handlers.
(function () {
    'use strict';

    function token() {
        var input = document.querySelector('input[name="__RequestVerificationToken"]');
        return input ? input.value : '';
    }

    function postJson(url, data) {
        return fetch(url, {
            method: 'POST',
            credentials: 'same-origin',
            headers: { 'Content-Type': 'application/json', 'RequestVerificationToken': token() },
            body: JSON.stringify(data || {})
        }).then(function (response) {
            if (!response.ok) { throw new Error(response.status + ' ' + response.statusText); }
            return response.text();
        }).then(function (text) {
            try { return JSON.parse(text); } catch (e) { return text; }
        });
    }

    function handlerUrl(handler) {
        var url = new URL(window.location.href);
        url.searchParams.set('handler', handler);
        return url.pathname + url.search;
    }

    // Toasts: close button and auto hide.
    function initToasts() {
        document.querySelectorAll('.toast').forEach(function (toast) {
            var close = toast.querySelector('.toast-close');
            if (close) { close.addEventListener('click', function () { toast.hidden = true; }); }
            var ms = parseInt(toast.getAttribute('data-autohide') || '0', 10);
            if (ms > 0) { setTimeout(function () { toast.hidden = true; }, ms); }
        });
    }

    function value(row, key) {
        if (row == null) { return ''; }
        if (key in row) { return row[key]; }
        var camel = key.charAt(0).toLowerCase() + key.slice(1);
        if (camel in row) { return row[camel]; }
        return '';
    }

    function format(v) {
        if (v === null || v === undefined) { return ''; }
        if (typeof v === 'string' && /^\d{4}-\d{2}-\d{2}T/.test(v)) { return v.substring(0, 10); }
        return String(v);
    }

    // Grids: a table.grid with data-callback posts GridCallbackData and draws the rows it gets.
    function Grid(table) {
        this.table = table;
        this.id = table.id;
        this.columns = JSON.parse(table.getAttribute('data-columns') || '{}');
        this.key = table.getAttribute('data-key') || 'Id';
        this.pageLength = parseInt(table.getAttribute('data-page-length') || '10', 10);
        this.selection = table.getAttribute('data-selection') === 'true';
        this.start = 0;
        this.sortBy = Object.keys(this.columns)[0] || null;
        this.ascending = true;
        this.search = document.querySelector('.grid-search-input[data-grid="' + this.id + '"]');
        this.pager = document.querySelector('.grid-pager[data-grid="' + this.id + '"]');
        this.empty = document.querySelector('.grid-empty[data-grid="' + this.id + '"]');
        var self = this;
        if (this.search) {
            var timer = null;
            this.search.addEventListener('input', function () {
                clearTimeout(timer);
                timer = setTimeout(function () { self.start = 0; self.load(); }, 300);
            });
        }
        if (this.pager) {
            this.pager.querySelector('.grid-prev').addEventListener('click', function () {
                self.start = Math.max(0, self.start - self.pageLength); self.load();
            });
            this.pager.querySelector('.grid-next').addEventListener('click', function () {
                if (self.start + self.pageLength < self.filtered) { self.start += self.pageLength; self.load(); }
            });
        }
        table.querySelectorAll('th[data-column]').forEach(function (th) {
            th.addEventListener('click', function () {
                var column = th.getAttribute('data-column');
                self.ascending = self.sortBy === column ? !self.ascending : true;
                self.sortBy = column;
                self.load();
            });
        });
        var all = table.querySelector('.grid-select-all');
        if (all) {
            all.addEventListener('change', function () {
                table.querySelectorAll('tbody .grid-select').forEach(function (c) { c.checked = all.checked; });
            });
        }
    }

    Grid.prototype.filters = function () {
        var filters = { searchInput: this.search ? this.search.value : '' };
        var fn = this.table.getAttribute('data-get-filters');
        if (fn && typeof window[fn] === 'function') {
            var extra = window[fn]() || {};
            Object.keys(extra).forEach(function (k) { filters[k] = extra[k]; });
        }
        return JSON.stringify(filters);
    };

    Grid.prototype.request = function (start, end, exportPath) {
        return postJson(this.table.getAttribute('data-callback'), {
            startIndex: start,
            endIndex: end,
            sortByColumn: this.sortBy,
            ascending: this.ascending,
            filtersJson: this.filters(),
            exportPath: exportPath || null
        });
    };

    Grid.prototype.load = function () {
        var self = this;
        return this.request(this.start, this.start + this.pageLength).then(function (result) {
            self.draw(result);
        }).catch(function (e) {
            self.table.querySelector('tbody').innerHTML = '<tr><td class="grid-error">' + e.message + '</td></tr>';
        });
    };

    Grid.prototype.draw = function (result) {
        var rows = Array.isArray(result) ? result : (result && (result.data || result.Data)) || [];
        var total = Array.isArray(result) ? rows.length : value(result, 'recordsFiltered') || value(result, 'FilteredCount') || rows.length;
        this.filtered = total;
        var tbody = this.table.querySelector('tbody');
        tbody.innerHTML = '';
        var self = this;
        rows.forEach(function (row) {
            var tr = document.createElement('tr');
            var id = value(row, 'DT_RowId') || value(row, self.key);
            tr.setAttribute('data-id', id);
            tr.gridRow = row;
            if (self.selection) {
                var td = document.createElement('td');
                td.innerHTML = '<input type="checkbox" class="grid-select" />';
                tr.appendChild(td);
            }
            Object.keys(self.columns).forEach(function (column) {
                var cell = document.createElement('td');
                // The key column comes as DT_RowId when the row model renames it so.
                cell.textContent = format(column === self.key && value(row, column) === '' ? id : value(row, column));
                tr.appendChild(cell);
            });
            var fn = self.table.getAttribute('data-row-click') || ('onRowClick_' + self.id);
            if (fn && typeof window[fn] === 'function') {
                tr.classList.add('clickable');
                tr.addEventListener('click', function (e) {
                    if (e.target.classList.contains('grid-select')) { return; }
                    window[fn](id, row);
                });
            }
            tbody.appendChild(tr);
        });
        if (this.empty) { this.empty.hidden = rows.length > 0; }
        if (this.pager) {
            var from = rows.length ? this.start + 1 : 0;
            this.pager.querySelector('.grid-info').textContent = from + '-' + (this.start + rows.length) + ' / ' + total;
        }
    };

    Grid.prototype.selectedIds = function () {
        return Array.prototype.map.call(this.table.querySelectorAll('tbody .grid-select:checked'), function (c) {
            return c.closest('tr').getAttribute('data-id');
        });
    };

    Grid.prototype.selectedRows = function () {
        return Array.prototype.map.call(this.table.querySelectorAll('tbody .grid-select:checked'), function (c) {
            return c.closest('tr').gridRow;
        });
    };

    var grids = {};

    function initGrids() {
        document.querySelectorAll('table.grid[data-callback]').forEach(function (table) {
            var grid = new Grid(table);
            grids[table.id] = grid;
            grid.load();
        });
        document.querySelectorAll('.grid-export').forEach(function (button) {
            button.addEventListener('click', function () {
                var grid = grids[button.getAttribute('data-grid')];
                // Blank: the program names the file (data-file and the date) in its Eksporty folder.
                var path = window.prompt('Ścieżka pliku eksportu (puste: ' + (button.getAttribute('data-file') || '') + ' w folderze Eksporty)', '');
                if (path === null) { return; }
                grid.request(0, -1, path).then(function (result) {
                    window.alert(typeof result === 'string' ? result : JSON.stringify(result));
                });
            });
        });
    }

    // Buttons and forms that post JSON to a page handler: data-handler="AddMonth" data-json='{"copyContributions":true}'.
    function initJsonActions() {
        document.querySelectorAll('[data-handler]').forEach(function (element) {
            var eventName = element.tagName === 'FORM' ? 'submit' : 'click';
            element.addEventListener(eventName, function (e) {
                e.preventDefault();
                var data = JSON.parse(element.getAttribute('data-json') || '{}');
                if (element.tagName === 'FORM') {
                    new FormData(element).forEach(function (v, k) { if (k !== '__RequestVerificationToken') { data[k] = v; } });
                }
                var gridId = element.getAttribute('data-grid');
                if (gridId && grids[gridId]) { data.ids = grids[gridId].selectedIds(); }
                postJson(handlerUrl(element.getAttribute('data-handler')), data).then(function (result) {
                    var target = element.getAttribute('data-result');
                    if (target) {
                        document.getElementById(target).textContent = typeof result === 'string' ? result : JSON.stringify(result);
                    } else {
                        window.location.reload();
                    }
                }).catch(function (err) { window.alert(err.message); });
            });
        });
    }

    // Dialogs: <button data-open-dialog="id"> opens <dialog id="id">.
    function initDialogs() {
        document.querySelectorAll('[data-open-dialog]').forEach(function (button) {
            button.addEventListener('click', function () {
                var dialog = document.getElementById(button.getAttribute('data-open-dialog'));
                if (dialog && dialog.showModal) { dialog.showModal(); }
            });
        });
        document.querySelectorAll('dialog [data-close-dialog]').forEach(function (button) {
            button.addEventListener('click', function () { button.closest('dialog').close(); });
        });
    }

    // The SignalR hub (/notificationHub), JSON protocol over a WebSocket: handlers are called by
    // event name with the message's arguments; hub.invoke(target, ...) calls a hub method.
    function connectHub(handlers) {
        var RS = '\u001e';
        var socket = null;
        var hub = {
            invoke: function (target) {
                var message = { type: 1, target: target, arguments: Array.prototype.slice.call(arguments, 1) };
                if (socket && socket.readyState === 1) { socket.send(JSON.stringify(message) + RS); }
            }
        };
        fetch('/notificationHub/negotiate?negotiateVersion=1', { method: 'POST', credentials: 'same-origin' })
            .then(function (response) { return response.json(); })
            .then(function (negotiated) {
                var url = new URL('/notificationHub?id=' + encodeURIComponent(negotiated.connectionToken), window.location.href);
                url.protocol = url.protocol === 'https:' ? 'wss:' : 'ws:';
                socket = new WebSocket(url.toString());
                socket.onopen = function () { socket.send(JSON.stringify({ protocol: 'json', version: 1 }) + RS); };
                socket.onmessage = function (e) {
                    e.data.split(RS).forEach(function (frame) {
                        if (!frame) { return; }
                        var message = JSON.parse(frame);
                        if (message.type === 1 && typeof handlers[message.target] === 'function') {
                            handlers[message.target].apply(hub, message.arguments || []);
                        } else if (message.type === 6) {
                            socket.send(JSON.stringify({ type: 6 }) + RS); // keep-alive answer
                        }
                    });
                };
            });
        return hub;
    }

    // The toasts' "Wyślij ponownie" button (account confirmation link).
    window.resendConfirmationEmail = function () {
        window.location.href = '/Account/ResendConfirmation?returnUrl=' + encodeURIComponent(window.location.pathname + window.location.search);
    };

    // 014's compiled _Administrator partial: a card of the administrator's data (FirstName, LastName, Pesel,
    // DateOfBirth, Country, PhoneNumber, Email of AdministratorFormModel) whose edit button, without a type,
    // calls onPartialFormButtonClick(clickTemplates.edit_templ). Edit opens the administrator's fields of the
    // page's form (FormModel.Administrators[...]) instead of submitting that form.
    window.clickTemplates = { edit_templ: 'edit' };
    window.onPartialFormButtonClick = function (template) {
        if (window.event) { window.event.preventDefault(); }
        if (template !== window.clickTemplates.edit_templ) { return; }
        var field = document.querySelector('[name^="FormModel.Administrators["]');
        if (field) { field.scrollIntoView({ block: 'center' }); field.focus(); }
    };

    window.ppk = { postJson: postJson, handlerUrl: handlerUrl, grids: grids, connectHub: connectHub };

    document.addEventListener('DOMContentLoaded', function () {
        initToasts();
        initGrids();
        initJsonActions();
        initDialogs();
    });
})();
