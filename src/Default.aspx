<%@ Page Language="C#" CodeFile="Default.aspx.cs" Inherits="Talents_Default" %>
<%@ Register Assembly="ASPNetVideo" Namespace="ASPNetVideo" TagPrefix="ASPNetVideo" %>
<html><body>
<asp:DataList ID="DataList1" runat="server" DataKeyField="video_id" OnItemDataBound="DataList1_ItemDataBound">
<ItemTemplate><ASPNetVideo:QuickTime ID="QuickTime1" runat="server" /></ItemTemplate>
</asp:DataList>
</body></html>
