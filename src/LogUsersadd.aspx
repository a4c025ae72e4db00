<%@ Page MasterPageFile="masterpage.master" Language="vb" AutoEventWireup="false" CodePage="65001" CodeFile="LogUsersadd.aspx.vb" Inherits="LogUsersadd" %>
<asp:Content ID="Content" ContentPlaceHolderID="Content" Runat="Server">
<script language="javascript">
<!--
var LogUsers_add = new ew_Form("LogUsers_add");
function LogUsers_add_Validate(fobj) {
	return true; // no LogUsers field is required
}
LogUsers_add.ValidateRequired = true; // uses JavaScript validation
//-->
</script>
<p class="phpmaker ewTitle"><% Response.Write(Language.Phrase("Add"))%>&nbsp;<% Response.Write(Language.Phrase("TblTypeTABLE"))%><%=LogUsers.TableCaption%></p>
<p class="aspnetmaker"><a href="<%=LogUsers.ReturnUrl%>"><% Response.Write(Language.Phrase("GoBack"))%></a></p>
<% LogUsers_add.ShowPageHeader() %>
<% LogUsers_add.ShowMessage %>
<form name="LogUsers_add" id="LogUsers_add" action="LogUsersadd.aspx" method="post" onSubmit="return LogUsers_add_Validate(this);">
<div class="ewForm">
<input type="hidden" name="a_add" id="a_add" value="A">
<table cellspacing="0" class="ewGrid"><tr><td class="ewGridContent">
<div class="ewGridMiddlePanel">
<table id="tbl_LogUsersadd" cellspacing="0" class="ewTable">
<% If LogUsers.DateTime.Visible Then ' DateTime %>
	<tr id="r_DateTime"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.DateTime.FldCaption%></td>
		<td<%=LogUsers.DateTime.CellAttributes%>><span id="el_DateTime">
<input type="text" name="x_DateTime" id="x_DateTime" value="<%=LogUsers.DateTime.EditValue%>"<%=LogUsers.DateTime.EditAttributes%> />
</span><%=LogUsers.DateTime.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.Script.Visible Then ' Script %>
	<tr id="r_Script"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.Script.FldCaption%></td>
		<td<%=LogUsers.Script.CellAttributes%>><span id="el_Script">
<input type="text" name="x_Script" id="x_Script" size="30" maxlength="255" value="<%=LogUsers.Script.EditValue%>"<%=LogUsers.Script.EditAttributes%> />
</span><%=LogUsers.Script.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.User.Visible Then ' User %>
	<tr id="r_User"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.User.FldCaption%></td>
		<td<%=LogUsers.User.CellAttributes%>><span id="el_User">
<input type="text" name="x_User" id="x_User" size="30" maxlength="255" value="<%=LogUsers.User.EditValue%>"<%=LogUsers.User.EditAttributes%> />
</span><%=LogUsers.User.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.Action.Visible Then ' Action %>
	<tr id="r_Action"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.Action.FldCaption%></td>
		<td<%=LogUsers.Action.CellAttributes%>><span id="el_Action">
<input type="text" name="x_Action" id="x_Action" size="30" maxlength="255" value="<%=LogUsers.Action.EditValue%>"<%=LogUsers.Action.EditAttributes%> />
</span><%=LogUsers.Action.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.zTable.Visible Then ' Table %>
	<tr id="r_zTable"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.zTable.FldCaption%></td>
		<td<%=LogUsers.zTable.CellAttributes%>><span id="el_zTable">
<input type="text" name="x_zTable" id="x_zTable" size="30" maxlength="255" value="<%=LogUsers.zTable.EditValue%>"<%=LogUsers.zTable.EditAttributes%> />
</span><%=LogUsers.zTable.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.zField.Visible Then ' Field %>
	<tr id="r_zField"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.zField.FldCaption%></td>
		<td<%=LogUsers.zField.CellAttributes%>><span id="el_zField">
<input type="text" name="x_zField" id="x_zField" size="30" maxlength="255" value="<%=LogUsers.zField.EditValue%>"<%=LogUsers.zField.EditAttributes%> />
</span><%=LogUsers.zField.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.KeyValue.Visible Then ' Key Value %>
	<tr id="r_KeyValue"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.KeyValue.FldCaption%></td>
		<td<%=LogUsers.KeyValue.CellAttributes%>><span id="el_KeyValue">
<textarea name="x_KeyValue" id="x_KeyValue" cols="35" rows="4"<%=LogUsers.KeyValue.EditAttributes%>><%=LogUsers.KeyValue.EditValue%></textarea>
</span><%=LogUsers.KeyValue.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.OldValue.Visible Then ' Old Value %>
	<tr id="r_OldValue"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.OldValue.FldCaption%></td>
		<td<%=LogUsers.OldValue.CellAttributes%>><span id="el_OldValue">
<textarea name="x_OldValue" id="x_OldValue" cols="35" rows="4"<%=LogUsers.OldValue.EditAttributes%>><%=LogUsers.OldValue.EditValue%></textarea>
</span><%=LogUsers.OldValue.CustomMsg%></td>
	</tr>
<% End If %>
<% If LogUsers.NewValue.Visible Then ' New Value %>
	<tr id="r_NewValue"<%=LogUsers.RowAttributes%>>
		<td class="ewTableHeader"><%=LogUsers.NewValue.FldCaption%></td>
		<td<%=LogUsers.NewValue.CellAttributes%>><span id="el_NewValue">
<textarea name="x_NewValue" id="x_NewValue" cols="35" rows="4"<%=LogUsers.NewValue.EditAttributes%>><%=LogUsers.NewValue.EditValue%></textarea>
</span><%=LogUsers.NewValue.CustomMsg%></td>
	</tr>
<% End If %>
</table>
</div>
</td></tr></table>
<p />
<input type="submit" name="btnAction" id="btnAction" value="<%=ew_BtnCaption(Language.Phrase("AddBtn"))%>" />
</form>
<% LogUsers_add.ShowPageFooter() %>
<script language="JavaScript" type="text/javascript">
<!--
// Write your table-specific startup script here
// document.write("page loaded");
//-->
</script>
</asp:Content>
