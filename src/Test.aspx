<%@ Page Language="C#" Inherits="Admin_Test" %>
