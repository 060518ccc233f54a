<%@ Page Language="C#" Inherits="Admin_Default" %>
