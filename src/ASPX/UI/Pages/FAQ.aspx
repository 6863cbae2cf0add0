<%@ Page MasterPageFile="~/UI/Site.master" Inherits="UI_Pages_FAQ" FormId="1" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><asp:Repeater ID="rptFaq" runat="server"><ItemTemplate><%# Eval("Question") %>
<%# Eval("Answer") %>
</ItemTemplate></asp:Repeater></asp:Content>
