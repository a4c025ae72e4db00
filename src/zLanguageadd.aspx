<%@ Page Language="VB" MasterPageFile="masterpage.master" CodeFile="zLanguageadd.aspx.vb" AutoEventWireup="true" Inherits="zLanguageadd" CodePage="65001" %>

<%@ Import namespace="System.Web.UI" %>

<asp:Content ID="Content" ContentPlaceHolderID="Content" Runat="Server">
<script language="JavaScript" type="text/javascript">
var zLanguage_add = new ew_Form("zLanguage_add");
function zLanguage_add_Validate(fobj) {
	if (!zLanguage_add.ValidateRequired)
		return true;
	var elm = fobj.elements["x_LanguageName"];
	if (elm && elm.value.replace(/^\s+|\s+$/g, "") == "") {
		alert("<%= ew_JsEncode2(zLanguage.LanguageName.FldCaption) %>");
		elm.focus();
		return false;
	}
	return true;
}
zLanguage_add.ValidateRequired = true; // uses JavaScript validation
</script>
<p class="aspnetmaker"><%= Language.Phrase("Add") %>&nbsp;<%= Language.Phrase("TblTypeVIEW") %><%= zLanguage.TableCaption%></p>
<p class="aspnetmaker"><a href="<%= zLanguage.ReturnUrl %>"><%= Language.Phrase("GoBack") %></a></p>
<% zLanguage_add.ShowPageHeader() %>
<% zLanguage_add.ShowMessage() %>
<form name="zLanguage_add" method="post" onsubmit="this.action=location.pathname;return zLanguage_add_Validate(this);">
<input type="hidden" name="a_add" value="A">
<table class="ewGrid" cellSpacing="0"><tr><td class="ewGridContent">
<div style="width: 100%; overflow: auto;">
<table id="tbl_zLanguageadd" class="ewTable ewTableSeparate">
<%	If zLanguage.LanguageName.Visible Then %>
	<tr id="r_LanguageName"<%= zLanguage.RowAttributes %>>
		<td class="ewTableHeader"><%= zLanguage.LanguageName.FldCaption%><%= Language.Phrase("FieldRequiredIndicator") %></td>
		<td<%= zLanguage.LanguageName.CellAttributes %>><span id="el_LanguageName">
<input type="text" name="x_LanguageName" id="x_LanguageName" size="30" maxlength="100" value="<%= zLanguage.LanguageName.EditValue%>"<%= zLanguage.LanguageName.EditAttributes %> />
</span><%= zLanguage.LanguageName.CustomMsg%></td>
	</tr>
<%	End If %>
<%	If zLanguage.LanguageCode.Visible Then %>
	<tr id="r_LanguageCode"<%= zLanguage.RowAttributes %>>
		<td class="ewTableHeader"><%= zLanguage.LanguageCode.FldCaption%></td>
		<td<%= zLanguage.LanguageCode.CellAttributes %>><span id="el_LanguageCode">
<input type="text" name="x_LanguageCode" id="x_LanguageCode" size="30" value="<%= zLanguage.LanguageCode.EditValue%>"<%= zLanguage.LanguageCode.EditAttributes %> />
</span><%= zLanguage.LanguageCode.CustomMsg%></td>
	</tr>
<%	End If %>
<%	If zLanguage.Description.Visible Then %>
	<tr id="r_Description"<%= zLanguage.RowAttributes %>>
		<td class="ewTableHeader"><%= zLanguage.Description.FldCaption%></td>
		<td<%= zLanguage.Description.CellAttributes %>><span id="el_Description">
<input type="text" name="x_Description" id="x_Description" size="30" maxlength="500" value="<%= zLanguage.Description.EditValue%>"<%= zLanguage.Description.EditAttributes %> />
</span><%= zLanguage.Description.CustomMsg%></td>
	</tr>
<%	End If %>
<%	If zLanguage.LanguageIcon.Visible Then %>
	<tr id="r_LanguageIcon"<%= zLanguage.RowAttributes %>>
		<td class="ewTableHeader"><%= zLanguage.LanguageIcon.FldCaption%></td>
		<td<%= zLanguage.LanguageIcon.CellAttributes %>><span id="el_LanguageIcon">
<input type="text" name="x_LanguageIcon" id="x_LanguageIcon" size="30" maxlength="50" value="<%= zLanguage.LanguageIcon.EditValue%>"<%= zLanguage.LanguageIcon.EditAttributes %> />
</span><%= zLanguage.LanguageIcon.CustomMsg%></td>
	</tr>
<%	End If %>
</table>
</div>
</td></tr></table>
<p />
<input type="submit" name="btnAction" id="btnAction" value="<%= ew_BtnCaption(Language.Phrase("AddBtn")) %>" />
</form>
<% zLanguage_add.ShowPageFooter() %>
<script language="JavaScript" type="text/javascript">
<!--
// Write your table-specific startup script here
// document.write("page loaded");
//-->
</script>
</asp:Content>
