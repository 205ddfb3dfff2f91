/* The page's own client script: runs the page's AJAX events when a field changes and writes
   their answers into the form (decimals turned from '.' to ',' so they post back as typed). */
(function () {
  var form = document.getElementById("FORM");
  var checks = ["NDPLANPAGODOCUMENTADO", "NDPREGUNTAFACTURARA", "NDPOLIZAREASEGUROFACULTATIVO"];
  if (!form) return;

  function el(name) { return form.elements[name === "vMODE" ? "Mode" : name]; }

  function get(name) {
    var e = el(name);
    return !e ? "" : e.type === "checkbox" ? (e.checked ? "true" : "") : e.value;
  }

  /* Sets a field; on a load also its default, so that Cancel (reset) goes back to the record as loaded. */
  function put(name, value, load) {
    var e = el(name), z = /^Z\d+(\w+)$/.exec(name), c = z ? el(z[1].toUpperCase()) : e;
    if (!e) return;
    if (c && c.getAttribute("inputmode") === "decimal") value = value.replace(".", ",");
    if (e.type === "checkbox") { e.checked = value === "true"; if (load) e.defaultChecked = e.checked; }
    else { e.value = value; if (load) e.defaultValue = value; }
  }

  function answer(a, load) {
    Object.keys(a.values).forEach(function (k) { put(k, a.values[k], load); });
    Object.keys(a.hidden).forEach(function (k) { put(k, a.hidden[k], load); });
    if (load) put("PCPOLIZANDID", get("PCPOLIZANDID"), load);
    a.props.forEach(function (p) {
      var b = document.getElementById(p[0]);
      if (b && p[1] === "Enabled") b.disabled = p[2].trim() === "0";
    });
    var list = document.getElementById("gxErrorViewer");
    list.textContent = "";
    a.messages.forEach(function (m) {
      var d = document.createElement("div");
      d.className = m.type === 0 ? "gx-info-message" : "gx-error-message";
      d.textContent = m.text;
      list.appendChild(d);
    });
  }

  function gxEvent(evt, fields, load) {
    var body = new URLSearchParams();
    body.append("_EventName", evt);
    fields.concat(checks).forEach(function (f) { body.append(f, get(f)); });
    fetch("pcpolizand.aspx?gxajaxEvt", { method: "POST", body: body })
      .then(function (r) { return r.json(); }).then(function (a) { answer(a, load); });
  }

  el("PCPOLIZANDID").addEventListener("change", function () {
    gxEvent("VALID_PCPOLIZANDID", ["PCPOLIZANDID", "vMODE"], true);
  });
  /* Enter in the key field loads the record (through its change) instead of confirming the form. */
  el("PCPOLIZANDID").addEventListener("keydown", function (e) {
    if (e.key === "Enter") { e.preventDefault(); this.blur(); }
  });
  el("NDPOLIZAPARTICIPACION").addEventListener("change", function () {
    gxEvent("VALID_NDPOLIZAPARTICIPACION", ["NDPLANPAGOVIGENCIADESDE", "NDPOLIZAPARTICIPACION", "NDESTADO"]);
  });
  el("NDPLANPAGOVIGENCIADESDE").addEventListener("change", function () {
    fetch("pcpolizand.aspx?gxajaxExecAct_gxLoad_7," + encodeURIComponent(get("NDPLANPAGOVIGENCIADESDE")) + "," + encodeURIComponent(get("NDPOLIZAPARTICIPACION")))
      .then(function (r) { return r.json(); }).then(function (a) { put("NDESTADO", a[0][0]); });
  });
})();
