<%@ Page Language="C#" Inherits="MemberShip.Example.DefaultPage" %>
<%@ Register TagPrefix="ms" TagName="Info" Src="~/Info.ascx" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>会员模块示例</title></head>
<body>
  <h1>页面（BasePage）</h1>
  <dl>
    <dt>GoodsProvinceCode</dt><dd id="GoodsProvinceCode"><%= GoodsProvinceCode %></dd>
    <dt>WholeServerpartID</dt><dd id="WholeServerpartID"><%= WholeServerpartID %></dd>
    <dt>CompanyIDS</dt><dd id="CompanyIDS"><%= CompanyIDS %></dd>
    <dt>IsMasterAccount</dt><dd id="IsMasterAccount"><%= IsMasterAccount %></dd>
    <dt>UserProvinceUnit</dt><dd id="UserProvinceUnit"><%= UserProvinceUnit %></dd>
  </dl>
  <h2>有效企业</h2>
  <select id="Companies">
    <% foreach (var item in Companies) { %><option value="<%= item.Value %>"><%= HttpUtility.HtmlEncode(item.Text) %></option><% } %>
  </select>
  <h2>用户类型</h2>
  <select id="UserTypes">
    <% foreach (var item in UserTypes) { %><option value="<%= item.Value %>"><%= HttpUtility.HtmlEncode(item.Text) %></option><% } %>
  </select>
  <ms:Info ID="Info" runat="server" />
  <ms:Info ID="Info2" runat="server" />
</body>
</html>
